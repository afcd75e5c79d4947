/*
 * Registers Italian text for English UI and dialogue strings, each through
 * SimplifiedChineseLanguagePackPlugin.Translate with one shared identifier string, the English
 * text as source and Language.Italian as target. Most entries are fixed pairs. The last block
 * builds pelt lines at run time: it asks PeltManager for the pelts the trader offers, turns each
 * into a tier name with PeltDialogueLocalization.TryGetTierName, and looks that name up in a small
 * table of Italian words. The method keeps no state between calls, so calling it again repeats
 * every registration.
 */
using System.Collections.Generic;
using System.Linq;
using InscryptionAPI.Pelts;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Static holder for the registration routine; it has no fields or instance members.
    /// </summary>
    public class APIMod
    {
        /// <summary>
        /// Should run after pelts are registered with PeltManager, since the loop only sees the
        /// pelts AllPeltsAvailableAtTrader yields at the moment of the call; a pelt added
        /// afterwards gets no translated line.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for API Mod");

            // Every call passes the same identifier and a null second argument, and only the two
            // texts change, so a new entry copies this shape with the English text written as the
            // game shows it, tags included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ijiraq", "Ijiraq", Language.Italian);
            // Bracketed markers such as [v:0], [v:1], [c:bR] and [w:0.3] are carried into the
            // Italian unchanged, though they may move within the sentence, as [v:0] does here;
            // dropping one would lose whatever the game fills in or styles at that spot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need at least one [v:1] gem on the board to play that [v:0].", "Per giocare [v:0], ti serve almeno una gemma di tipo [v:1] sul tavolo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This [c:bR]generator[c:] is about to explode... or something.", "Questo [c:bR]generatore[c:] sta per esplodere... o qualcosa del genere.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good fish.[w:0.3] Beat Dredger.[w:0.3] Beat Goo.[w:0.3] Beat Kaycee.", "Pesce buono.[w:0.3] Battere Dragatore.[w:0.3] Battere Melma.[w:0.3] Battere Kaycee.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've gotta give it to that Dredger...[w:0.3] Not as useless as I thought.", "Devo riconoscerlo a quel Dragatore...[w:0.3] Non è inutile come pensavo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will you earn my [c:bR]boons[c:], traveller?", "Saprai meritarti i miei [c:bR]doni[c:], viandante?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU ARE ABOUT TO DIE FROM AN INSECTODRONE. YOU DRAW A L33PB0T.", "STAI PER ESSERE UCCISO DA UN INSETTODRONE. PESCHI UN R0B0T SALT3LLANT3.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SELECT CHALLENGES", "SELEZIONA LE SFIDE", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CHALLENGE UNAVAILABLE", "SFIDA NON DISPONIBILE", Language.Italian);
            // The {0} slot stays at the end of all three appendix headers, so the formatted value
            // still lands after the Italian title.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "APPENDIX XII, SUBSECTION I - MOD BOONS {0}", "APPENDICE XII, SEZIONE I - DONI DELLE MOD {0}", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "APPENDIX XII, SUBSECTION I - SLOT EFFECTS {0}", "APPENDICE XII, SEZIONE I - EFFETTI DEGLI SPAZI {0}", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "APPENDIX XII, SUBSECTION I - MOD ABILITIES {0}", "APPENDICE XII, SEZIONE I - ABILITÀ DELLE MOD {0}", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ability Description.", "Descrizione dell'abilità.", Language.Italian);
            // The option names Vanilla, CustomTribes and AllTribes stay in English in the Italian
            // text, matching the names the English sentence quotes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If Vanilla, don't change totem tops; if CustomTribes, added custom tribes will use custom totem tops; if AllTribes then all totem tops will use a custom top.", "Vanilla: le parti superiori dei totem restano invariate. CustomTribes: le tribù aggiunte usano parti superiori personalizzate. AllTribes: tutti i totem usano una parte superiore personalizzata.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If Vanilla, only vanilla items will be used; if Custom, added custom items will use custom models; if All then all items will use a custom model.", "Vanilla: vengono usati solo gli oggetti del gioco base. Custom: gli oggetti aggiunti usano modelli personalizzati. All: tutti gli oggetti usano un modello personalizzato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When true, forces the challenge screen arrows to appear at the top of the screen instead of the sides.", "Se attivo, le frecce della schermata delle sfide appaiono in alto anziché ai lati dello schermo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When true, randomises the order card cost choices are presented in Act 1.", "Se attivo, l'ordine delle scelte del costo delle carte nell'Atto 1 viene randomizzato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When true bosses will not spawn their scenery. (eg: Prospector's trees) This can improve performance on low-end machines.", "Se attivo, i boss non generano gli elementi del proprio scenario, come gli alberi del Cercatore d'oro. Può migliorare le prestazioni sui computer meno potenti.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [v:1] gems for that.", "Non hai abbastanza gemme di tipo [v:1] per farlo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not enough [v:1] gems on the table? Then you can't play it.", "Non ci sono abbastanza gemme di tipo [v:1] sul tavolo? Allora non puoi giocarla.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need more [v:1] gems on the board in order to play that [v:0].", "Ti servono più gemme di tipo [v:1] sul tavolo per giocare [v:0].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play the required [v:1] gems... then you can play that.", "Gioca le gemme di tipo [v:1] richieste... e poi potrai giocarla.", Language.Italian);
            // These four repeat the plain lines above wrapped in [c:bB]...[c:]; they are
            // registered as separate entries because their English text differs by those tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]You don't have enough [v:1] gems for that.[c:]", "[c:bB]Non hai abbastanza gemme di tipo [v:1] per farlo.[c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]Not enough [v:1] gems on the table? Then you can't play it.[c:]", "[c:bB]Non ci sono abbastanza gemme di tipo [v:1] sul tavolo? Allora non puoi giocarla.[c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]You need more [v:1] gems on the board in order to play that [v:0].[c:]", "[c:bB]Ti servono più gemme di tipo [v:1] sul tavolo per giocare [v:0].[c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]Play the required [v:1] gems... then you can play that.[c:]", "[c:bB]Gioca le gemme di tipo [v:1] richieste... e poi potrai giocarla.[c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. You don't have the energy.", "No. Non hai l'energia necessaria.", Language.Italian);
            // Both [v:1] and [v:2] are kept in the same order, so the cost and the player's
            // current amount still appear where the English puts them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That costs [v:1] energy and you have [v:2].", "Costa [v:1] energia e tu ne hai [v:2].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you still not get it? It costs [v:1] energy and you don't have enough.", "Ancora non hai capito? Costa [v:1] energia e non ne hai abbastanza.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That [v:0] costs more energy than you have.", "[v:0] costa più energia di quanta ne hai.", Language.Italian);
           
            // Maps each tier name TryGetTierName may return to the Italian words placed after
            // "Pelli "; for example "peltgolden" gives "Pelli dorate...". Keys must match the tier
            // names exactly, since the loop uses ContainsKey and then the indexer.
            Dictionary<string, string> pelts = new Dictionary<string, string>
            {
                { "pelthare", "di lepre" },
                { "peltwolf", "di lupo" },
                { "peltgolden", "dorate" }
            };

            // Each trader pelt is handled on its own, and a skipped pelt does not stop the rest of
            // the loop.
            foreach (var item in PeltManager.AllPeltsAvailableAtTrader())
            {
                // Pelts for which TryGetTierName returns false are passed over without any log
                // message.
                if (PeltDialogueLocalization.TryGetTierName(item, out var peltName))
                {
                    // A tier name missing from the table is logged as a warning and skipped, so a
                    // new trader pelt needs a key here before it gets Italian text; this check
                    // also keeps the indexer below from failing on an unknown name.
                    if (!pelts.ContainsKey(peltName))
                    {
                        Debug.LogWarning($"未找到毛皮等级{peltName}的中文翻译，已跳过");
                        continue;
                    }

                    // 生成唯一 key（用于游戏内部查找 TraderPelts*）
                    string transKey = $"TraderPelts{peltName}";

                    // 判断是否包含 pelt
                    if (peltName.Contains("pelt") || peltName.Contains("pelt"))
                    {
                        // With the current three keys, each containing "pelt", this branch is the
                        // one taken: "pelthare" registers the source "peltharepelts..." with the
                        // Italian "Pelli di lepre...".
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, peltName + "pelts...", "Pelli " + pelts[peltName] + "...", Language.Italian);
                    }
                    else
                    {
                        // Reached only for a tier name that lacks "pelt" yet is a table key; the
                        // source is then the name plus "...", and the Italian is built the same
                        // way as above.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, peltName + "...", "Pelli " + pelts[peltName] + "...", Language.Italian);
                    }
                }
            }
        }
    }
}
