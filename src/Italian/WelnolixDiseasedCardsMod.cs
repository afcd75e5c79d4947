/*
 * Passes Italian text for a set of English card-pack, card-name and flavour strings to
 * SimplifiedChineseLanguagePackPlugin.Translate from the static RegisterTranslations method, one
 * call per English/Italian pair. The method logs a single line through Unity first, then makes the
 * calls in a fixed order. Each call has the same shape: the same identifier literal, null, the
 * English text, the Italian text and Language.Italian. There are no fields and no shared state, so
 * the class's whole effect is the sequence of calls it makes whenever a caller runs the method.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Holds only a static method and no fields, so an instance is never needed; callers use
/// WelnolixDiseasedCardsMod.RegisterTranslations().
/// </summary>
public class WelnolixDiseasedCardsMod
{
    /// <summary>
    /// Takes no arguments and returns nothing. Each run writes the log line and then every
    /// Translate call below in order, so a second run repeats them all. Most entries are a
    /// lowercase name followed by a flavour line, but some names stand alone and some flavour lines
    /// follow another flavour line. A new entry is a copy of any line with only the English and
    /// Italian texts changed.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged before the first Translate call, so the message is in the Unity log even if a
        // later call throws. The text is a fixed literal and is not tied to any argument below.
        UnityEngine.Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");
        // The English side is a single underscore-joined token, while the Italian side is plain
        // words with spaces. The token is passed exactly as written, so underscores and capitals
        // are part of the English argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack_Of_The_Diseased", "Pacchetto degli infetti", Language.Italian);
        // This is the pack's description. The English text's capitalised words are passed
        // unchanged, while the Italian text uses normal sentence case.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "Le creature del bosco hanno contratto una malattia. Sono rinate in una nuova forma.", Language.Italian);
        // Card names arrive in lowercase on the English side and are capitalised on the Italian
        // side. Only the fourth argument is styled for display; the third keeps the form it has
        // here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "airborne dragon", "Drago volante", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex predator of the sky", "Superpredatore del cielo", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feast for all", "Un banchetto per tutti", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapfrog", "Rana trappola", Language.Italian);
        // The Italian line ends with a period that the English line lacks. This holds for most
        // flavour lines in this method and needs no change on the English side.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trapper is gonna be upset", "Il cacciatore non sarà contento.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hydra dragon", "Drago idra", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three heads are better than one", "Tre teste sono meglio di una.", Language.Italian);
        // This name has no flavour line directly after it, unlike most names here; the next call
        // is another name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mule", "Mulo", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "water dragon", "Drago d'acqua", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an amazing creature", "Una creatura davvero straordinaria.", Language.Italian);
        // This flavour line follows another flavour line instead of a name, so the entries here do
        // not strictly alternate between names and descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prospector will be upset", "Il cercatore d'oro non sarà contento.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "weasel", "Donnola", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe you can find some use for this worthless creature", "Forse troverai un uso per questa creatura senza valore.", Language.Italian);
        // From here on, the English names take the form "diseased" plus a base name, and the
        // Italian names add "infetto" or "infetta" to agree in gender with the Italian noun. For
        // example, diseased adder becomes Vipera infetta and diseased alpha becomes Alfa infetto.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased adder", "Vipera infetta", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a horrible fate", "Che destino orribile.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased airborne dragon", "Drago volante infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's become an unholy nightmare", "È diventato un incubo empio.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased alpha", "Alfa infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor thing is about to rot", "Poveretto, sta per marcire.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bat", "Pipistrello infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hate these things", "Odio questi cosi.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bait", "Esca infetta", Language.Italian);
        // The archaic "ye" is rendered as the plain Italian "per te"; only the Italian side is
        // modernised.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free bones to ye", "Ossa gratis per te.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bullfrog", "Rana toro infetta", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it's getting ready to pop", "Sembra sul punto di scoppiare.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased coyote", "Coyote infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a feral beast", "Che bestia selvaggia.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased elk", "Cervo infetto", Language.Italian);
        // The informal English text gains a comma, full words and a final period in Italian, while
        // the English is passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hmm scary lookin", "Hmm, ha un aspetto spaventoso.", Language.Italian);
        // This name stands alone, with no flavour line after it; the next call starts a new name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rusty trapfrog", "Rana trappola arrugginita", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased grizzly", "Grizzly infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has taken it", "La malattia se l'è portato via.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased hydra dragon", "Drago idra infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a shame what happened to this creature", "Che peccato ciò che è successo a questa creatura.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased magpie", "Gazza infetta", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more wild lookin", "Ha un aspetto ancora più selvaggio.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mantis", "Mantide infetta", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh my god, it is hideous", "Oh mio Dio, è orribile.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mole", "Talpa infetta", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Was cute before the disease got to it", "Era carina prima della malattia.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased moleman", "Uomo talpa infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has made this into even more of a monster", "La malattia l'ha reso ancora più mostruoso.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mule", "Mulo infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's what was really in there", "Quindi era questo che c'era davvero dentro.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ouroboros", "Uroboro infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle, even with the disease", "Un ciclo infinito, anche con la malattia.", Language.Italian);
        // The Italian name uses Neotoma for packrat, and the English key keeps its lowercase
        // one-word form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased packrat", "Neotoma infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still useful", "Ancora utile.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased porcupine", "Istrice infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It grew a tail...", "Gli è cresciuta una coda...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased rattler", "Serpente a sonagli infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has given this thing poison", "La malattia ha dato del veleno a questa cosa.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased raven", "Corvo infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like it has gone mad", "Sembra impazzito.", Language.Italian);
        // This name has no flavour line of its own; the line after the next name belongs to that
        // name's pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ringworm", "Verme ad anello infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased skunk", "Puzzola infetta", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This damned disease has gotten to even the smallest of critters", "Questa dannata malattia ha colpito anche gli animaletti più piccoli.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased smoke", "Fumo infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That thing scares me", "Quella cosa mi spaventa.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased urayuli", "Urayuli infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's gotten weaker", "È diventato più debole.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased vulture", "Avvoltoio infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's grown a second head", "Gli è cresciuta una seconda testa.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased water dragon", "Drago d'acqua infetto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's such a pitiful creature now", "Ora è una creatura così misera.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased weasel", "Donnola infetta", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not as worthless now I see", "A quanto pare ora non è così inutile.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolf", "Lupo infetto", Language.Italian);
        // The English text is passed exactly as written, spelling included, since it is the source
        // side of the pair; the Italian reads as a corrected sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more rabid than it's kin", "Ancora più rabbioso dei suoi simili.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolfcub", "Lupacchiotto infetto", Language.Italian);
        // This is the final pair, after which the method returns. Its Italian adds a comma and
        // keeps the exclamation mark at the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh god its eye!", "Oh Dio, il suo occhio!", Language.Italian);
    }
}
