/*
 * Registers Russian text for one set of strings by logging a single message and then calling
 * SimplifiedChineseLanguagePackPlugin.Translate thirty times in a row with fixed arguments. Each
 * call pairs a Spanish source string with its Russian rendering and passes the same identifier, a
 * null second argument and Language.Russian. The strings are a set label, one pair of a short name
 * with its longer sentence, one lone line, and then twelve more such pairs. No state is kept here,
 * and no call reads a result from another, so nothing changes until a caller runs
 * RegisterTranslations.
 */
namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields or instances; its only member is the static registration method, so it
    /// exists purely to group these entries.
    /// </summary>
    public class NeedMoreWaterMod
    {
        /// <summary>
        /// Static and without parameters, so it can be called without creating the class; calling
        /// it more than once repeats all thirty Translate calls with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Goes to the Unity log once before any entry, which makes it possible to see in the
            // log whether this registration ran at all.
            UnityEngine.Debug.Log("Registering Translations for NeedMoreWater Mod");

            // Every call uses the same four-part shape: a fixed identifier string, null, the
            // source text, the Russian text, and Language.Russian; to add an entry, copy one block
            // and change only the two middle strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Card Pack:NMW",
                "Набор карт: NMW",
                Language.Russian
            );

            // A short name and its longer sentence are two separate calls, so each string is
            // registered on its own; editing one of them leaves the other untouched.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cardumen",
                "Косяк рыб",
                Language.Russian
            );

            // The source string is passed exactly as written, including accents and the final full
            // stop, so a change to any character produces a different string handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.",
                "Когда карта с этим символом убивает другое существо в бою, в вашей руке создаётся копия самой карты с этим символом.",
                Language.Russian
            );

            // Entries from here on follow the name-then-sentence order: this call gives the short
            // name and the next call gives its sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Rape",
                "Морской чёрт",
                Language.Russian
            );

            // The Russian text need not reuse the words of the name entry; here the sentence uses
            // a different noun from the one the name call above gives.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Engañoso y altamente peligroso ese Rape.",
                "Этот удильщик обманчив и крайне опасен.",
                Language.Russian
            );

            // This line has no name call paired with it, which breaks the two-by-two rhythm;
            // counting calls, it is the sixth of thirty, after the label, one pair and one more
            // pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "La sangre derramada las atrae...",
                "Пролитая кровь привлекает их...",
                Language.Russian
            );

            // From here the pairs run without interruption: the twelve pairs from this one to the
            // last call make up the remaining twenty-four of the thirty calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pez Arquero",
                "Рыба-брызгун",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Su disparo de agua derriba a los insectos para comérselos.",
                "Он сбивает насекомых струёй воды, чтобы съесть их.",
                Language.Russian
            );

            // As an example of independence, "Pez Beta" maps to "Бойцовая рыбка" while its
            // sentence two calls below opens with "Петушок", because each Russian string is
            // written separately.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pez Beta",
                "Бойцовая рыбка",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "El Pez Beta. Una belleza viva de las aguas.",
                "Петушок. Живая красота водного мира.",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pez Gato",
                "Сом",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "El Pez Gato. Nunca te faltarán cebos.",
                "Сом. У вас никогда не кончится наживка.",
                Language.Russian
            );

            // When the source text and the translation are near-identical words, as with
            // "Cocodrilo" and "Крокодил", the entry is still needed, since the Spanish string
            // itself is what Translate receives.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cocodrilo",
                "Крокодил",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.",
                "Крокодил — великий охотник. Ни один пловец не ускользнёт от его пасти.",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Morena",
                "Мурена",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Acecha entre las grietas, esperando a que algo nade demasiado cerca.",
                "Она таится в расщелинах, поджидая тех, кто подплывёт слишком близко.",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pez León",
                "Рыба-лев",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Su veneno no es letal, pero sacará a la vista tus puntos débiles.",
                "Её яд не смертелен, но обнажит ваши слабые места.",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Piraña",
                "Пиранья",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pirañas, nunca hay una sola en el agua.",
                "Пираньи: в воде никогда не бывает лишь одной.",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pez Globo",
                "Рыба-фугу",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Su combinación de veneno y espinas es letal para cualquier ser vivo.",
                "Сочетание яда и шипов смертельно для любого живого существа.",
                Language.Russian
            );

            // Source strings are passed as they stand; the sentence two calls below is registered
            // with its spelling unchanged, so it has to be kept in exactly that form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pez Remo",
                "Ремень-рыба",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Una de las bestias mas raras que he fotografiado jamás.",
                "Один из редчайших зверей, которых я когда-либо фотографировал.",
                Language.Russian
            );

            // Source and target differ in script and case here ("Rhyzostoma" to "Ризостома"),
            // which the call handles like any other pair, since both are plain strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Rhyzostoma",
                "Ризостома",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.",
                "Никто не выживает после встречи с ризостомой ни в воде, ни на суше.",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Salmón",
                "Лосось",
                Language.Russian
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "El salmón, pez difícil de pescar.",
                "Лосось — рыба, которую трудно поймать.",
                Language.Russian
            );

            // The last pair; after its sentence the method returns with no further logging, so the
            // single message at the start is the only log line the method writes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Esturión",
                "Осётр",
                Language.Russian
            );

            // The identifier in the first argument is repeated verbatim in every call, so a change
            // to it has to be made in all thirty places for the calls to stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "El inundible esturión, acorazado marino.",
                "Непотопляемый осётр, морской броненосец.",
                Language.Russian
            );
        }
    }
}
