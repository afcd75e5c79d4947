/*
 * Registers Turkish text for the cards and lines of the NeedMoreWater mod by handing each Spanish
 * source string and its Turkish counterpart to SimplifiedChineseLanguagePackPlugin.Translate. The
 * class holds no state; RegisterTranslations logs a message and then makes a flat run of Translate
 * calls in a fixed order. Every call passes the same identifier string, null as the second
 * argument and Language.Turkish. Most entries come as pairs, a card name followed by its flavor
 * text, so a new card is added by appending two calls in the same shape.
 */
namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Stateless holder for the Turkish registration step; there are no fields or instances to
    /// manage, only the single static method.
    /// </summary>
    public class NeedMoreWaterMod
    {
        /// <summary>
        /// Nothing is registered until something calls this method, because the strings live only
        /// in these calls. The method takes no input and returns nothing. Each call repeats the
        /// full run of Translate calls with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any entry is added, so the log shows that this mod's
            // Turkish block was reached.
            UnityEngine.Debug.Log("Registering Translations for NeedMoreWater Mod");

            // Argument order for every call below: the fixed identifier string, null, the Spanish
            // text as it appears in the mod, the Turkish replacement, and the target language.
            // This first entry is the card pack label rather than a card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:NMW", "Kart Paketi: NMW", Language.Turkish);
            // Card name entry; the next line holds the text that goes with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardumen", "Balık Sürüsü", Language.Turkish);
            // Ability text rather than flavor text. The Turkish version says the copy is of the
            // card that carries the sigil, where the Spanish says a copy of "that card".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.", "Bu mührü taşıyan bir kart savaşta başka bir yaratığı öldürdüğünde elinizde mührü taşıyan kartın kendisinin bir kopyası oluşturulur.", Language.Turkish);
            // Start of the name-then-flavor pairs, one pair per card through the end of the
            // method. This Spanish word names the anglerfish, which is how the Turkish renders it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rape", "Fener Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engañoso y altamente peligroso ese Rape.", "O fener balığı aldatıcı ve son derece tehlikelidir.", Language.Turkish);
            // A standalone line with no card name entry directly before it, unlike the pairs that
            // follow.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "La sangre derramada las atrae...", "Dökülen kan onları kendine çeker...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Arquero", "Okçu Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su disparo de agua derriba a los insectos para comérselos.", "Böcekleri yemek için su fışkırtarak düşürür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Beta", "Beta Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Beta. Una belleza viva de las aguas.", "Beta balığı. Suların yaşayan güzelliği.", Language.Turkish);
            // The name is rendered as Yayın Balığı, while the paired description two lines down
            // uses the literal Kedi balığı.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Gato", "Yayın Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Gato. Nunca te faltarán cebos.", "Kedi balığı. Hiçbir zaman yemsiz kalmazsınız.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo", "Timsah", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "Timsah, büyük bir avcı. Hiçbir yüzücü onun çenesinden kaçamaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morena", "Müren Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "Yarıkların arasında gizlenir, bir şeyin fazla yaklaşmasını bekler.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez León", "Aslan Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "Zehri ölümcül değildir ama zayıf noktalarınızı ortaya çıkarır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piraña", "Pirana", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirañas, nunca hay una sola en el agua.", "Piranalar: Suda asla yalnızca bir tane bulunmaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Globo", "Balon Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su combinación de veneno y espinas es letal para cualquier ser vivo.", "Zehir ve dikenlerinin birleşimi her canlı için ölümcüldür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Remo", "Kürek Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Una de las bestias mas raras que he fotografiado jamás.", "Şimdiye dek fotoğrafladığım en nadir canavarlardan biri.", Language.Turkish);
            // The Spanish source keeps the spelling Rhyzostoma. Only the Turkish text, here and in
            // the next entry, uses Rhizostoma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhyzostoma", "Rhizostoma", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "Rhizostoma'dan suyun içinde de dışında da kimse sağ kurtulamaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmón", "Somon", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El salmón, pez difícil de pescar.", "Somon, yakalaması zor bir balık.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Esturión", "Mersinbalığı", Language.Turkish);
            // Last entry of the run. New entries go after it with the same identifier, null and
            // Language.Turkish arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El inundible esturión, acorazado marino.", "Batmaz mersin balığı, denizlerin zırhlısı.", Language.Turkish);
        }
    }
}
