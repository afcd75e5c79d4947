/*
 * Registers Turkish text for the English dialogue, titles and descriptions of two bosses by
 * calling SimplifiedChineseLanguagePackPlugin.Translate once per string. Every call passes the
 * same identifier string, null as the second argument, the English text, its Turkish rendering and
 * Language.Turkish. The class keeps no state. All work happens in one static method that logs once
 * and then makes its calls in a fixed sequence with no branching.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// The class has no fields and only a static member, so it never needs to be instantiated.
    /// </summary>
    public class TVFsBossesMod
    {

        /// <summary>
        /// Makes 35 independent Translate calls, one per English string. To add a pair, add one
        /// more line with the same first, second and fifth arguments and the new English and
        /// Turkish texts.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written through Unity's Debug.Log before any Translate call, so the log shows where
            // this group's registration begins.
            Debug.Log("Registering Translations for TVFsBosses Mod");

            // The English text is passed exactly as written, punctuation included, and the Turkish
            // text follows it as the next argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though there was no one in sight, some offerings were laid out before you.", "Görünürde kimse olmasa da önüne bazı sunular bırakılmıştı.", Language.Turkish);
            // The inline tags around the name are kept in the Turkish text and wrap the translated
            // name, so each opening tag still has its closing [c:] after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There was no [c:bR]Woodcarver[c:] nearby.", "Yakında [c:bR]Ahşap Oymacı[c:] yoktu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still, her totem pieces remained.", "Yine de totem parçaları kalmıştı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old [c:bR]Woodcarver[c:] was nowhere to be found.", "Yaşlı [c:bR]Ahşap Oymacı[c:] hiçbir yerde görünmüyordu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her carvings remained by the log she once sat upon.", "Oyduğu parçalar, bir zamanlar oturduğu kütüğün yanında kalmıştı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Woodcarver[c:] emerged from the thicket.", "[c:bR]Ahşap Oymacı[c:] çalılıktan çıktı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her face looked somehow more stern than usual.", "Yüzü her zamankinden daha sert görünüyordu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient woman approached.", "Çok yaşlı bir kadın yaklaştı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She looked intensely displeased with you.", "Senden son derece memnuniyetsiz görünüyordu.", Language.Turkish);
            // English puts the tagged name mid-sentence after "The". Turkish has no article and
            // opens the sentence with the tagged name, so the tags move with the name rather than
            // keeping a fixed position.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.", "[c:bR]Ahşap Oymacı[c:] ortaya çıkarken yakındaki dallar hışırdadı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She had no offerings this time.", "Bu kez hiç sunusu yoktu.", Language.Turkish);
            // Here the tags wrap the whole sentence, final period included, and the Turkish keeps
            // that layout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Leave.[c:]", "[c:bR]Git.[c:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turn back.", "Geri dön.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are not prepared.", "Hazır değilsin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcarver Boss", "Ahşap Oymacı Patronu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector is replaced as the boss of the Woodlands.", "Ormanlık Bölgenin patronu olarak Altın Arayıcısının yerini başkası alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself among a grove of thick and pungent mushrooms.", "Kendini sık ve keskin kokulu mantarlardan oluşan bir korulukta buldun.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The operating table lay abandoned.", "Ameliyat masası terk edilmişti.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.", "[c:bR]Mikologlar[c:] devasa bir mantarın arkasından çıktı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of them looked anxious, but the other bore a very serious expression.", "Birisi endişeli görünüyordu, diğerinin ifadesi ise çok ciddiydi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You squinted to see a figure through the thick cloud of spores.", "Yoğun spor bulutunun içinden bir silueti görmek için gözlerini kıstın.", Language.Turkish);
            // The Turkish possessive suffix "-ların" sits inside the closing tag, so the tagged
            // span covers the whole inflected word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.", "[c:bR]Mikologların[c:] paylaştığı beden tehditkâr bir duruş almıştı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.", "[c:bR]Mikologlar[c:] her nefeslerinde daha da çılgın görünüyordu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was clear they wanted to experiment on more than just your creatures.", "Yalnızca yaratıkların üzerinde deney yapmak istemedikleri açıktı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]It will suffice.[size:]", "[size:3]Yeterli olacaktır.[size:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]For our experiments, yes.[size:]", "[size:3]Deneylerimiz için, evet.[size:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Do not worry. I have a backup plan.[size:]", "[size:3]Endişelenme. Bir yedek planım var.[size:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Satisfactory results.[size:]", "[size:3]Tatmin edici sonuçlar.[size:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B- But there is only one challenger?", "A-ama yalnızca bir meydan okuyucu mu var?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We... We need your body?", "Biz... bedenine mi ihtiyacımız var?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Y- You will... not submit your body for our experiments?", "S-sen... bedenini deneylerimiz için vermeyecek misin?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologists Boss", "Mikolog Patronu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler is replaced as the boss of the Wetlands.", "Sulak Alanların patronu olarak Balıkçının yerini başkası alır.", Language.Turkish);
            // Single words and all-capital strings such as "GOOD." are registered as separate
            // entries of their own. The Turkish "GÜZEL." keeps the upper case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experiment", "Deney", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOOD.", "GÜZEL.", Language.Turkish);
            
        }
    }
}
