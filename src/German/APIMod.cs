/*
 * Registers German text for the English strings of the API mod by passing each pair to
 * SimplifiedChineseLanguagePackPlugin.Translate, always with the same mod key, a null second
 * argument and Language.German. RegisterTranslations first makes a fixed run of calls: names and
 * dialogue lines, challenge screen labels, setting descriptions, and the gem and energy refusal
 * messages. It then builds the pelt-tier phrases in a loop over the pelts that PeltManager reports
 * as sold at the trader. Each tier name comes from PeltDialogueLocalization and is looked up in a
 * local dictionary, so those entries depend on the pelt list at the moment of the call.
 */
using System;
using System.Collections.Generic;
using DiskCardGame;
using InscryptionAPI.Pelts;
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public class APIMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call in this class. AchievementsMod
        /// declares the same literal, so both classes register under one key.
        /// </summary>
        private const string api_mod_key = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// The fixed pairs depend on no state. The final loop reads the trader's pelt list as it
        /// stands when this runs. Calling the method again repeats every Translate call with the
        /// same pairs.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for API Mod");

            // Names
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "Ijiraq",
                "Ijiraq", Language.German);

            // The German sentence reorders the clause but keeps [v:0] and [v:1] exactly as they
            // appear in the English text. Every pair below likewise keeps its bracketed tokens,
            // such as [c:bR], [c:] and [w:0.3], unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "You need at least one [v:1] gem on the board to play that [v:0].",
                "Um [v:0] auszuspielen, brauchst du mindestens einen Edelstein vom Typ [v:1] auf dem Brett.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "This [c:bR]generator[c:] is about to explode... or something.",
                "Dieser [c:bR]Generator[c:] wird gleich explodieren ... oder so.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "Good fish.[w:0.3] Beat Dredger.[w:0.3] Beat Goo.[w:0.3] Beat Kaycee.",
                "Guter Fisch.[w:0.3] Baggerer besiegen.[w:0.3] Schleim besiegen.[w:0.3] Kaycee besiegen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "I've gotta give it to that Dredger...[w:0.3] Not as useless as I thought.",
                "Das muss ich diesem Baggerer lassen ...[w:0.3] Nicht so nutzlos, wie ich dachte.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "Will you earn my [c:bR]boons[c:], traveller?",
                "Wirst du dir meine [c:bR]Segen[c:] verdienen, Wanderer?", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "YOU ARE ABOUT TO DIE FROM AN INSECTODRONE. YOU DRAW A L33PB0T.",
                "DU WIRST GLEICH VON EINER INSEKTENDROHNE GETÖTET. DU ZIEHST EINEN SPR1NGB0T.", Language.German);

            // Challenges
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "SELECT CHALLENGES",
                "HERAUSFORDERUNGEN WÄHLEN", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "CHALLENGE UNAVAILABLE",
                "HERAUSFORDERUNG NICHT VERFÜGBAR", Language.German);

            // The {0} placeholder is kept in the German text so a value can still be formatted
            // into it. The three headings differ only in their subsection label.
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "APPENDIX XII, SUBSECTION I - MOD BOONS {0}",
                "ANHANG XII, ABSCHNITT I - MOD-SEGEN {0}", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "APPENDIX XII, SUBSECTION I - SLOT EFFECTS {0}",
                "ANHANG XII, ABSCHNITT I - FELDEFFEKTE {0}", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "APPENDIX XII, SUBSECTION I - MOD ABILITIES {0}",
                "ANHANG XII, ABSCHNITT I - MOD-FÄHIGKEITEN {0}", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "Ability Description.",
                "Beschreibung der Fähigkeit.", Language.German);


            // Descriptions for Settings

            // Totem Cards
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "If Vanilla, don't change totem tops; if CustomTribes, added custom tribes will use custom totem tops; if AllTribes then all totem tops will use a custom top.",
                "Vanilla: Totemköpfe bleiben unverändert. CustomTribes: Hinzugefügte Familien verwenden eigene Totemköpfe. AllTribes: Alle Totems verwenden eigene Köpfe.", Language.German);

            // Items
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "If Vanilla, only vanilla items will be used; if Custom, added custom items will use custom models; if All then all items will use a custom model.",
                "Vanilla: Es werden nur Gegenstände des Grundspiels verwendet. Custom: Hinzugefügte Gegenstände verwenden eigene Modelle. All: Alle Gegenstände verwenden eigene Modelle.", Language.German);

            // Challenges
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "When true, forces the challenge screen arrows to appear at the top of the screen instead of the sides.",
                "Wenn aktiviert, erscheinen die Pfeile der Herausforderungsauswahl oben auf dem Bildschirm statt an den Seiten.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "When true, randomises the order card cost choices are presented in Act 1.",
                "Wenn aktiviert, wird die Reihenfolge der Kartenkostenauswahl in Akt 1 zufällig bestimmt.", Language.German);

            // Boss Fights
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "When true bosses will not spawn their scenery. (eg: Prospector's trees) This can improve performance on low-end machines.",
                "Wenn aktiviert, erzeugen Bosse keine Kulissenobjekte, etwa die Bäume des Goldgräbers. Das kann die Leistung auf schwächeren Rechnern verbessern.", Language.German);


            // Gem Cards
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "You don't have enough [v:1] gems for that.",
                "Dafür hast du nicht genug Edelsteine vom Typ [v:1].", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "Not enough [v:1] gems on the table? Then you can't play it.",
                "Nicht genug Edelsteine vom Typ [v:1] auf dem Brett? Dann kannst du sie nicht ausspielen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "You need more [v:1] gems on the board in order to play that [v:0].",
                "Du brauchst mehr Edelsteine vom Typ [v:1] auf dem Brett, um [v:0] auszuspielen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "Play the required [v:1] gems... then you can play that.",
                "Spiele erst die benötigten Edelsteine vom Typ [v:1] aus ... dann kannst du sie ausspielen.", Language.German);

            // These four entries repeat the gem messages above, wrapped in [c:bB]...[c:]. The
            // wrapped English text is a separate source string and needs its own pair, with the
            // same tags placed around the German text.
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "[c:bB]You don't have enough [v:1] gems for that.[c:]",
                "[c:bB]Dafür hast du nicht genug Edelsteine vom Typ [v:1].[c:]", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "[c:bB]Not enough [v:1] gems on the table? Then you can't play it.[c:]",
                "[c:bB]Nicht genug Edelsteine vom Typ [v:1] auf dem Brett? Dann kannst du sie nicht ausspielen.[c:]", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "[c:bB]You need more [v:1] gems on the board in order to play that [v:0].[c:]",
                "[c:bB]Du brauchst mehr Edelsteine vom Typ [v:1] auf dem Brett, um [v:0] auszuspielen.[c:]", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "[c:bB]Play the required [v:1] gems... then you can play that.[c:]",
                "[c:bB]Spiele erst die benötigten Edelsteine vom Typ [v:1] aus ... dann kannst du sie ausspielen.[c:]", Language.German);


            // Energy
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "No. You don't have the energy.",
                "Nein. Dir fehlt die Energie.", Language.German);

            // [v:1] and [v:2] appear in the same order as in the English sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "That costs [v:1] energy and you have [v:2].",
                "Das kostet [v:1] Energie, und du hast [v:2].", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "Do you still not get it? It costs [v:1] energy and you don't have enough.",
                "Hast du es immer noch nicht begriffen? Das kostet [v:1] Energie, und du hast nicht genug.", Language.German);

            // [v:0] moves to the start of the German sentence, so tokens may change position in a
            // translation as long as each one is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, "That [v:0] costs more energy than you have.",
                "[v:0] kostet mehr Energie, als du hast.", Language.German);


            // Prospector Pelts
            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                {
                    "pelthare",
                    "vom Hasen"
                },
                {
                    "peltwolf",
                    "vom Wolf"
                },
                {
                    "peltgolden",
                    "in Gold"
                }
            };
            // Each pelt sold at the trader yields at most one pair. Its tier name is looked up in
            // the dictionary above, and the value found there is the German phrase placed after
            // "Felle". When TryGetTierName returns false, the pelt is skipped and nothing is
            // logged.
            foreach (PeltManager.PeltData pelt in PeltManager.AllPeltsAvailableAtTrader())
            {
                string key;
                if (PeltDialogueLocalization.TryGetTierName(pelt, out key))
                {
                    // A tier name with no dictionary entry logs a warning and is skipped, so that
                    // tier gets no German text until an entry is added above.
                    if (!dictionary.ContainsKey(key))
                    {
                        Debug.LogWarning("未找到毛皮等级" + key + "的中文翻译，已跳过");
                        continue;
                    }
                    // Tier names containing "pelt" get "pelts..." appended to form the English
                    // source. For example, "pelthare" gives "peltharepelts..." and maps to "Felle
                    // vom Hasen ...". All three dictionary keys contain "pelt", so each of them
                    // takes this branch.
                    if (key.Contains("pelt") || key.Contains("pelt"))
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, key + "pelts...", "Felle " + dictionary[key] + " ...", Language.German);
                        continue;
                    }
                    // A tier name without "pelt" uses key + "..." as its English source, and its
                    // German text is built the same way as in the branch above.
                    SimplifiedChineseLanguagePackPlugin.Translate(api_mod_key, null, key + "...", "Felle " + dictionary[key] + " ...", Language.German);
                }
            }
        }
    }
}
