/*
 * Registers Brazilian Portuguese text for the Welnolix_Diseased_Cards_Mod content by passing pairs
 * of English and Portuguese strings to SimplifiedChineseLanguagePackPlugin.Translate. It has the
 * same shape as the LethalCabin class: one log line, then literal calls that share the same first
 * argument, null as the second and Language.BrazilianPortuguese as the last. The pairs cover a
 * pack title and blurb, some base creatures, and a long run of "diseased" variants, most followed
 * by one flavor line. Nothing is returned, stored or checked, and the method does nothing until
 * other code calls it.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Like the LethalCabin class, it has no fields or instance members. The static method is its only
/// member.
/// </summary>
public class WelnolixDiseasedCardsMod
{
    /// <summary>
    /// A straight sequence of calls with no input. Calling it again resends the same pairs, and the
    /// method keeps no record that it has already run.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The logged text is only a message and does not feed into any Translate call below, so
        // editing it changes only the log output.
        Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");
        // The source here is an identifier-style string with underscores rather than display
        // wording, and it is passed exactly like that. Rewriting it as words separated by spaces
        // would pass a different string as the third argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack_Of_The_Diseased", "Pacote dos Doentes", Language.BrazilianPortuguese);
        // The Portuguese splits the blurb into two sentences and drops the English habit of
        // capitalizing each word. Both are free choices, because the two literals are not linked
        // to each other in code.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "As criaturas da floresta foram acometidas por uma doença. Renasceram em uma nova forma.", Language.BrazilianPortuguese);

        // Source names in this file are lowercase, while every target name is capitalized like a
        // title. The case of the English literal is part of the argument and is kept as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "airborne dragon", "Dragão Flutuante", Language.BrazilianPortuguese);
        // English flavor lines here have no final period, and each Portuguese line adds one. For
        // example, "Apex predator of the sky" becomes "O predador supremo dos céus.", with the
        // period only in the target.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex predator of the sky", "O predador supremo dos céus.", Language.BrazilianPortuguese);
        // A second description directly after the first. Two description calls in a row are fine,
        // because each call stands alone.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feast for all", "Um banquete para todos.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapfrog", "Rã-armadilha", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trapper is gonna be upset", "O Caçador de Peles vai ficar chateado.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hydra dragon", "Dragão Hidra", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three heads are better than one", "Três cabeças são melhores que uma.", Language.BrazilianPortuguese);
        // A name with no description of its own sits between two groups. Only its blank-line
        // placement suggests it belongs to a group, and the code treats it like any other call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mule", "Mula", Language.BrazilianPortuguese);

        // Accented letters such as ã and á appear only in the target literals. The file's encoding
        // has to preserve them for the passed text to match what is written here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "water dragon", "Dragão Aquático", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an amazing creature", "Uma criatura tão incrível.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prospector will be upset", "O Garimpeiro vai ficar chateado.", Language.BrazilianPortuguese);

        // The base form and the diseased form are separate sources: "weasel" here and "diseased
        // weasel" further down each get their own call. Translating one pair does not cover the
        // other in this code.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "weasel", "Doninha", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe you can find some use for this worthless creature", "Talvez você encontre alguma utilidade para esta criatura inútil.", Language.BrazilianPortuguese);

        // From here the calls follow one pattern: the source is "diseased " plus a creature name,
        // and the target is the Portuguese creature name followed by "Doente". For example,
        // "diseased bat" becomes "Morcego Doente". Each pair is still typed out in full rather
        // than built from the pattern, so a new variant needs both literals written by hand.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased adder", "Víbora Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a horrible fate", "Que destino horrível.", Language.BrazilianPortuguese);

        // The target for the base "airborne dragon" and the target for its diseased form use
        // different Portuguese words for "airborne". Each target is independent, so changing one
        // does not change the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased airborne dragon", "Dragão Aéreo Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's become an unholy nightmare", "Tornou-se um pesadelo profano.", Language.BrazilianPortuguese);

        // The English here is the single word "alpha", but the Portuguese target adds a word of
        // its own, "Lobo Alfa". Each pair is two whole strings, not a word-by-word mapping.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased alpha", "Lobo Alfa Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor thing is about to rot", "Pobre criatura, está prestes a apodrecer.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bat", "Morcego Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hate these things", "Eu odeio essas coisas.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bait", "Isca Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free bones to ye", "Ossos de graça para você.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bullfrog", "Rã-touro Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it's getting ready to pop", "Parece que está prestes a estourar.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased coyote", "Coiote Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a feral beast", "Que fera selvagem.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased elk", "Caribu Doente", Language.BrazilianPortuguese);
        // Informal source text is kept exactly as written, while the Portuguese turns it into a
        // full sentence ending in a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hmm scary lookin", "Hum, que aparência assustadora.", Language.BrazilianPortuguese);

        // Another name with no description call, like "diseased ringworm" further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rusty trapfrog", "Rã-armadilha Enferrujada", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased grizzly", "Urso Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has taken it", "A doença o consumiu.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased hydra dragon", "Dragão Hidra Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a shame what happened to this creature", "Que pena o que aconteceu com esta criatura.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased magpie", "Pega-rabuda Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more wild lookin", "Parece ainda mais selvagem.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mantis", "Louva-a-deus Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh my god, it is hideous", "Meu Deus, que horror.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mole", "Toupeira Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Was cute before the disease got to it", "Era fofo antes de a doença alcançá-lo.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased moleman", "Homem-toupeira Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has made this into even more of a monster", "A doença o tornou ainda mais monstruoso.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mule", "Mula Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's what was really in there", "Então era isso que realmente havia lá dentro.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ouroboros", "Ouroboros Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle, even with the disease", "Um ciclo sem fim, mesmo com a doença.", Language.BrazilianPortuguese);

        // "packrat" becomes a three-word Portuguese name. Nothing in this code limits how long a
        // target can be.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased packrat", "Rato de Mochila Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still useful", "Ainda útil.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased porcupine", "Porco-espinho Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It grew a tail...", "Ele ganhou uma cauda...", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased rattler", "Cascavel Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has given this thing poison", "A doença deu veneno a essa coisa.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased raven", "Corvo Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like it has gone mad", "Parece que enlouqueceu.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ringworm", "Argolídeo Doente", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased skunk", "Cangambá Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This damned disease has gotten to even the smallest of critters", "Esta maldita doença atingiu até os menores bichinhos.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased smoke", "Fumaça Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That thing scares me", "Essa coisa me assusta.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased urayuli", "Urayuli Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's gotten weaker", "Ficou mais fraco.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased vulture", "Abutre Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's grown a second head", "Criou uma segunda cabeça.", Language.BrazilianPortuguese);

        // This target reuses "Dragão Aquático" from the base pair above. Keeping shared words
        // consistent is done by hand, because no value is shared between calls.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased water dragon", "Dragão Aquático Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's such a pitiful creature now", "Agora é uma criatura tão lamentável.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased weasel", "Doninha Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not as worthless now I see", "Vejo que não é tão inútil agora.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolf", "Lobo Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more rabid than it's kin", "Ainda mais feroz que seus semelhantes.", Language.BrazilianPortuguese);

        // The final pair. The method returns nothing after it, and this call is the last one
        // Translate receives in the order written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolfcub", "Filhote de Lobo Doente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh god its eye!", "Meu Deus, o olho dele!", Language.BrazilianPortuguese);
    }
}
