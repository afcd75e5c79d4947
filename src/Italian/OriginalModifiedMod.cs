/*
 * Registers Italian names for a set of side-deck and creature cards, and Italian flavor sentences
 * for three of them. Each English and Italian pair goes to
 * SimplifiedChineseLanguagePackPlugin.Translate with Language.Italian. The single static method
 * makes 19 calls in a fixed sequence and keeps no state of its own. No call reads the result of
 * another.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Holds only constants and a static method, so no instance is needed.
    /// </summary>
    public class OriginalModifiedMod
    {
        /// <summary>
        /// The same literal as in the other classes in this namespace; every call below passes it
        /// as the first argument.
        /// </summary>
        private const string ModRef = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        /// <summary>
        /// A const null, passed as the second argument of every call in this class.
        /// </summary>
        private const string URLRef = null;

        /// <summary>
        /// Each English string appears exactly once in this method, so one invocation passes each
        /// pair once. Calling it again passes all 19 pairs again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written to the Unity log before the first pair is passed.
            Debug.Log("Registering Translations for OriginalModified Mod");
            
            // The first ten pairs are card names only. Their Italian forms put the noun first, as
            // Italian word order needs: for example, "Explosion Squirrel" becomes "Scoiattolo
            // esplosivo".
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Amoeba Squirrel",
                "Scoiattolo ameboide",
                Language.Italian
            );
            // Aquatic variants use the single Italian noun "Acquascoiattolo" rather than a
            // two-word phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Annoying Aquasquirrel",
                "Acquascoiattolo irritante",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Bloody Stone",
                "Pietra insanguinata",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Explosion Aquasquirrel",
                "Acquascoiattolo esplosivo",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Explosion Squirrel",
                "Scoiattolo esplosivo",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Killer Bee",
                "Ape assassina",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Quality Squirrel",
                "Scoiattolo di qualità",
                Language.Italian
            );
            // Here, as for "Tail Squirrel" further down, the Italian name replaces the one-word
            // English modifier with a descriptive phrase. The Italian text is therefore noticeably
            // longer than the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Reach Squirrel",
                "Scoiattolo dal balzo potente",
                Language.Italian
            );
            // "Sacrificable Boulder" and "Bloody Stone" are the only names in this list that are
            // not animals.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Sacrificable Boulder",
                "Roccia sacrificabile",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Tail Squirrel",
                "Scoiattolo dalla lunga coda",
                Language.Italian
            );
            // From here, three names are each followed by a pair for their flavor sentence: Hawk,
            // Salmon and Squirrel Ball. These are the only cards in this method with both a name
            // and a description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Hawk",
                "Falco",
                Language.Italian
            );
            // The description keeps the English structure of a short noun phrase followed by one
            // full sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "The vicious hawk. One of the most effective flying attackers.",
                "Il feroce falco. Uno degli attaccanti volanti più efficaci.",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Salmon",
                "Salmone",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "The athletic salmon. It swims quickly upstream.",
                "L'atletico salmone. Nuota rapidamente controcorrente.",
                Language.Italian
            );
            // The Italian name is plural. The description pair that follows also uses plural verbs
            // and adjectives, so the two agree.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Squirrel Ball",
                "Scoiattoli a palla",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "The peculiar squirrel ball. When it rolls, it leaves behind some stray squirrels.",
                "I bizzarri scoiattoli a palla. Rotolando, si lasciano alle spalle alcuni scoiattoli smarriti.",
                Language.Italian
            );
            // The last three pairs are gem-colored squirrel names only, with no description pair.
            // In each Italian name the gem noun follows "Scoiattolo" directly.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Ruby Squirrel",
                "Scoiattolo rubino",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Emerald Squirrel",
                "Scoiattolo smeraldo",
                Language.Italian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Sapphire Squirrel",
                "Scoiattolo zaffiro",
                Language.Italian
            );
        }
    }
}
