/*
 * Registers Brazilian Portuguese text for a mod's card names, flavour lines, ability texts and the
 * mod's own title and summary, by calling SimplifiedChineseLanguagePackPlugin.Translate once for
 * each English string. The one static method, RegisterTranslations, writes a fixed line to Unity's
 * log and then makes a long straight run of calls, with no branching, loops or state of its own.
 * Every call passes the same mod identifier, null, the English text, its Portuguese counterpart
 * and Language.BrazilianPortuguese, so each call carries one complete pair by itself. Something
 * outside this class has to call the method, and if any call throws, every call after it is
 * skipped.
 */
using System;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Holds no fields and no instance members, so there is nothing to construct or reset. Calling
/// RegisterTranslations a second time repeats exactly the same argument sets, because every value
/// it passes is a literal written into the source.
/// </summary>
public class WildernessLegendMod
{
    /// <summary>
    /// Takes no parameters and returns nothing; its whole effect is the side effect of each
    /// Translate call, made in source order from top to bottom. There is no try/catch, so an
    /// exception from one call ends the method and leaves every pair below that call unregistered.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The string carries the $ interpolation prefix but has no placeholders, so it always logs
        // the same fixed text. Because it runs before the first Translate call, the message
        // appears in Unity's log even if a later registration throws.
        Debug.Log($"Registering Translations for WildernessLegend Mod");

        // The first call has one argument per line to show the order that every later call keeps:
        // mod identifier, null, English text, Portuguese text, language. The later calls pack the
        // same five positional arguments onto fewer lines, and that layout makes no difference to
        // the compiler.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Amalgam Pup",
            "Filhote de Amálgama",
            Language.BrazilianPortuguese
        );
        // The identifier literal is repeated in full in every call, with no shared constant behind
        // it. Changing it means editing each copy, and a copy that differs by one character sends
        // that pair under a different identifier from the rest.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When you grow up, you can see that it is terrible.",
            "Quando crescer, você verá como é terrível.",
            Language.BrazilianPortuguese);
        // The two texts are passed exactly as written. Any change to the English argument, even to
        // capitalisation or spacing, changes the string Translate receives for this pair, so the
        // English side is best left character for character as it is.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Chicken", "Galinha", Language.BrazilianPortuguese);
        // English names built on "Egg" become "Ovo" plus a qualifier throughout this method: "Ovo
        // Gorado" here, and later "Ovo de Amálgama", "Ovo de Cascavel", "Ovo de Tubarão" and "Ovo
        // de Formiga". Keeping that head noun makes related cards read as one family in
        // Portuguese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Dud Egg", "Ovo Gorado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "An egg that doesn't grow? Maybe you can help it.",
            "Um ovo que não cresce? Talvez você possa ajudá-lo.",
            Language.BrazilianPortuguese);
        // Every English name containing "Chiking" is rendered with the stem "Franguinho"
        // (Engraçado, Fedido, Picante, Divino, and the joined form Superfranguinho). That stem
        // keeps the chicken line recognisable as one evolution chain, so a new chiking entry
        // should reuse it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Funny chiking", "Franguinho Engraçado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A very stinky chicken, but it has a sharp beak.",
            "Uma galinha muito fedida, mas com um bico afiado.",
            Language.BrazilianPortuguese);
        // The Portuguese word here is the same one the description on the line below does not
        // repeat. Each name and its description are separate calls, so editing one never changes
        // the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Roc", "Roca", Language.BrazilianPortuguese);
        // Reuses the "Franguinho" stem set two calls earlier, with the adjective after the noun as
        // Portuguese requires: "Stinky Chiking" becomes "Franguinho Fedido", not "Fedido
        // Franguinho".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Stinky Chiking", "Franguinho Fedido", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Every chicken has a dream.", "Toda galinha tem um sonho.", Language.BrazilianPortuguese);
        // Name and description go in consecutive calls for most cards in this method: the name
        // first, then its flavour line. This order only groups the source for reading; which pair
        // a call registers depends only on its own arguments.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Annoying Dog", "Cachorro Irritante", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Such an annoying dog, perhaps, is the author of a certain pixel game.",
            "Um cachorro tão irritante. Talvez seja o autor de certo jogo de pixel art.",
            Language.BrazilianPortuguese);
        // Species names follow the Portuguese convention of hyphenated compounds, as in
        // "Raposa-do-ártico", and the same style appears later in "Hiena-malhada",
        // "Tartaruga-marinha", "Enguia-elétrica" and "Baleia-jubarte".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Arctic Fox", "Raposa-do-ártico", Language.BrazilianPortuguese);
        // The scientific name "Vulpes lagopus" is left unchanged inside the Portuguese text. Only
        // the surrounding words are translated, and the adjective "solitária" takes the feminine
        // ending to agree with the feminine noun "raposa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A solitary Vulpes lagopus with great strength.",
            "Uma solitária Vulpes lagopus com grande força.",
            Language.BrazilianPortuguese);
        // "Bone Dog" turns into a prepositional phrase, "Cachorro dos Ossos", because Portuguese
        // puts the modifier after the noun with "de" plus article. The same shape appears below in
        // "Lobo de Pedra" and "Cervo de Pedra".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Bone Dog", "Cachorro dos Ossos", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Running and running, just to find its bones.",
            "Corre sem parar, só para encontrar seus ossos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Fox", "Raposa", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hyena", "Hiena", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bone seeking bandits in the wilderness.",
            "Bandidos que procuram ossos nos ermos.",
            Language.BrazilianPortuguese);
        // Both texts keep "Loky" as written; only the article "The" becomes "O". Proper names
        // invented for cards are copied into the Portuguese side unchanged throughout this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The Loky", "O Loky", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The king of the whole pack of wolves, very, very powerful.",
            "O rei de toda a alcateia, muito, muito poderoso.",
            Language.BrazilianPortuguese);
        // The Portuguese name is "Cão Rural Chinês", which adds the word for Chinese that the
        // English name leaves out. The description in the next call carries the same idea as "cães
        // nativos chineses".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Pastoral Dog", "Cão Rural Chinês", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Loyal Chinese pastoral dogs, they guard and protect their owners' houses.",
            "Leais cães nativos chineses que vigiam e protegem as casas dos donos.",
            Language.BrazilianPortuguese);
        // The description two calls below uses the plural "Hienas-malhadas": a hyphenated
        // noun-plus-adjective compound takes the plural on both parts, so "Hiena-malhada" becomes
        // "Hienas-malhadas", not "Hiena-malhadas".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Spotted Hyena", "Hiena-malhada", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Spotted hyenas searching for bones, they grow stronger with their thirst for blood.",
            "Hienas-malhadas que procuram ossos. A sede de sangue as deixa mais fortes.",
            Language.BrazilianPortuguese);
        // Short one-word names like this take one call each, just like long sentences. Translate
        // sees no difference between a name and a description; the only difference is the text
        // passed in.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Lion", "Leão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A strong lion with a fairly strong attack.",
            "Um leão robusto com um ataque bastante forte.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Lioness", "Leoa", Language.BrazilianPortuguese);
        // The English flavour line is plural ("lioness ... are") while the Portuguese is fully
        // plural ("As leoas ... estão"). Each translation is free text, so the Portuguese does not
        // have to match the English grammar word for word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The lioness guarding the lion herd are always on guard against external invasions.",
            "As leoas que protegem o bando estão sempre atentas a invasores.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Lynx", "Lince", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The solitary Lynx attacks with its sharp claws and teeth.",
            "O solitário lince ataca com suas garras e dentes afiados.",
            Language.BrazilianPortuguese);
        // The English and Portuguese texts are identical here. The pair is still registered
        // explicitly, so Brazilian Portuguese gets an entry for this string in its own right
        // instead of depending on whatever happens to an English string that has none.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Puma", "Puma", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Strong Puma, the leader among feline animals.",
            "Puma forte, líder entre os felinos.", Language.BrazilianPortuguese);
        // English "X Cub" names are rendered as "Filhote de X" throughout, for example "Filhote de
        // Puma", "Filhote de Urso-cinzento", "Filhote de Esmilodonte" and "Filhote de Rato". A new
        // cub card should follow the same pattern.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Puma Cub", "Filhote de Puma", Language.BrazilianPortuguese);
        // The one-turn figure is plain text in both strings. Nothing here reads it from the card,
        // so if the card's timing were different, this description would stay as written until
        // both texts were edited by hand.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The immature Puma cub. It will grow into a Puma after a turn.",
            "O jovem filhote de puma. Crescerá e se tornará um puma após um turno.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Thunder Tiger", "Tigre do Trovão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They came with thunder and then suddenly left.", "Chegou com o trovão e então partiu de repente.",
            Language.BrazilianPortuguese);
        // "Axolote" is the base word that the "Axolotl Tail" entry below reuses as "Cauda de
        // Axolote". Renaming this card in Portuguese means editing that entry too, so the two stay
        // consistent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Axolotl", "Axolote", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "This cute little guy has a very special tail.",
            "Este carinha fofo tem uma cauda muito especial.",
            Language.BrazilianPortuguese);
        // Builds on the "Axolote" name two calls up with the "Cauda de X" pattern, which is also
        // used later for "Cauda de Diabo-espinhoso". This entry has no flavour call next to it;
        // the name is registered by itself.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Axolotl Tail", "Cauda de Axolote", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Carp", "Carpa", Language.BrazilianPortuguese);
        // The English sentence starts with its subject while the Portuguese opens with "Dizem que"
        // ("it is said that"), which moves the hedge to the front. Word order inside a translation
        // is free because the whole sentence is one string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The fish in the Chinese totem is said to have unfathomable powers.",
            "Dizem que o peixe do totem chinês possui poderes insondáveis.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Coral Polyp", "Pólipo de Coral", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They coexist with the terrain.", "Coexistem com o terreno.", Language.BrazilianPortuguese);
        // "Globefish" becomes "Baiacu", the common Brazilian name for the fish, rather than a
        // literal rendering. The description in the next call refers to the creature only as "lo"
        // in "feri-lo", so it needs no change if this name changes.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Globefish", "Baiacu", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Any creature that dreams of harming it will regret it.",
            "Qualquer criatura que pense em feri-lo se arrependerá.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Shark Egg", "Ovo de Tubarão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "I've never seen a shark egg look like this before.",
            "Nunca vi um ovo de tubarão assim antes.", Language.BrazilianPortuguese);
        // The invented English name becomes the ordinary word "Lula" rather than being copied.
        // Whether a name is kept or translated is decided pair by pair in the Portuguese argument;
        // nothing in the code marks which kind a name is.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Squidge", "Lula", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "What kind of creature will the little one grow into?",
            "Em que tipo de criatura o pequenino se transformará ao crescer?",
            Language.BrazilianPortuguese);
        // Both texts end with the same run of six full stops. They are literal characters in the
        // strings, so trimming them on one side only changes that side.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Poor little ones......", "Pobres pequeninos......", Language.BrazilianPortuguese);
        // Another name passed unchanged on both sides. Proper names of this kind (Joannes, Uri,
        // Uryli, Barghest, Papyrus, Sans, Isaac and others below) are still listed so that each
        // has its own Brazilian Portuguese pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Joannes", "Joannes", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A peculiar creature that only exists in nightmares.",
            "Uma criatura peculiar que só existe nos pesadelos.",
            Language.BrazilianPortuguese);
        // "God X" names are rendered in two ways in this method: with "Deus" before the name, as
        // here and for "Deus Sapo" and "Deus Antílope", or with the adjective "Divino"/"Divina"
        // after it, as in "Franguinho Divino" and "Lua Divina".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "God Joannes", "Deus Joannes", Language.BrazilianPortuguese);
        // Part of the name stays as written ("Quatarex") while "Method" becomes "Método" and moves
        // to the front, following Portuguese noun-first order.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Quatarex Method", "Método Quatarex", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A little cute who can write code.", "Uma gracinha que sabe programar.",
            Language.BrazilianPortuguese);
        // "Caribu-batata" is the base that the cub entry two calls below extends to "Filhote de
        // Caribu-batata". The hyphen is part of the compound, so both entries need it spelled the
        // same way to read as one family.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Potato Elk", "Caribu-batata", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The potatoes have sprouted.", "As batatas brotaram.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Potato Elk Cub", "Filhote de Caribu-batata", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A deer with potatoes on its antlers, it seems that the potato is the owner.",
            "Um cervo com batatas nos chifres. Parece que a batata é a dona dele.",
            Language.BrazilianPortuguese);
        // "Wapiti" becomes "Uapiti", a Portuguese spelling of the same name. The change is in the
        // Portuguese argument only, so the English key is untouched.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Wapiti", "Uapiti", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A strong and vital deer.", "Um cervo forte e cheio de vitalidade.",
            Language.BrazilianPortuguese);
        // "Cigarra" is the word that the Swarm ability text further down uses in its plural form,
        // "Cigarras". Renaming the card in Portuguese leaves that ability text unchanged unless it
        // is edited as well.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cicada", "Cigarra", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They gather in groups, calling on friends, which is annoying.",
            "Reúnem-se em grupos, chamando os amigos. É irritante.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Dragonfly", "Libélula", Language.BrazilianPortuguese);
        // The Portuguese keeps "Libélulas que acertam onde se aponta", the same wording used for
        // the Soldier Ant description below. The two flavour lines are separate strings, so they
        // stay in step only when both are edited.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Dragonflies that point to where to hit.", "Libélulas que acertam onde se aponta.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Giant Centipede", "Centopeia Gigante", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The giant centipedes hidden deep underground use their sharp fangs to defend their territory.",
            "As centopeias gigantes escondidas nas profundezas da terra defendem seu território com presas afiadas.",
            Language.BrazilianPortuguese);
        // "Formiga-cortadeira" uses a hyphen, while "Formiga Soldado" for "Soldier Ant" a few
        // calls below is written with a space. Its description, though, uses the hyphenated
        // "Formiga-soldado". Each string is independent, so the spelling in one does not affect
        // the others.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Leafcutter ant", "Formiga-cortadeira", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They have sharp claws.", "Elas têm garras afiadas.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Locust swarms", "Enxame de Gafanhotos", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A large number of locusts swept in, and it was a disaster for the peasants.",
            "Gafanhotos chegaram em grande número, trazendo um desastre aos camponeses.",
            Language.BrazilianPortuguese);
        // "Shield bug" becomes "Percevejo", and the description in the next call uses the plural
        // "Percevejos". The English description speaks of stink bugs, and the Portuguese reflects
        // that with one word for both.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Shield bug", "Percevejo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Disgusting stink bugs, no one wants to approach them.",
            "Percevejos nojentos dos quais ninguém quer se aproximar.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Soldier Ant", "Formiga Soldado", Language.BrazilianPortuguese);
        // The English subject is singular with a plural verb ("Ant that point"), and the
        // Portuguese settles on the singular ("Formiga-soldado que acerta"). The English argument
        // is still passed exactly as written, so it must match that text character for character.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Soldier Ant that point to where to hit.", "Formiga-soldado que acerta onde se aponta.",
            Language.BrazilianPortuguese);
        // "Bolota" is the singular that the Acorns ability text below uses ("compre uma Bolota"),
        // and that the Chipmunk flavour line uses in lower case. The ability's own name,
        // "Bolotas", is the plural of the same word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Acorn", "Bolota", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Armadillo", "Tatu", Language.BrazilianPortuguese);
        // The English text quotes with ASCII single quotes, while the Portuguese uses guillemets «
        // ». Neither kind needs escaping in a C# string literal, unlike the double quotes in a
        // later description that must be written as \".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.",
            "Os «anões de escudo» dos ermos. Quando se enrolam, combinam ataque e defesa.",
            Language.BrazilianPortuguese);
        // The English key is written "CowBoy" with an inner capital and is passed exactly so; the
        // Portuguese is the ordinary word "Caubói". Changing the casing of the English argument
        // changes the string Translate receives.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "CowBoy", "Caubói", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The skilled marksman cowboy who hits every shot.",
            "O caubói atirador habilidoso que acerta todos os tiros.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Elephant", "Elefante", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The largest creation on land, it has tenacious vitality and defense.",
            "A maior criatura terrestre, com vitalidade e defesa resistentes.", Language.BrazilianPortuguese);
        // "Urso-cinzento" is the Portuguese for grizzly throughout: here, and in "Urso-cinzento
        // Quebrado", "Filhote de Urso-cinzento Quebrado" and "Urso-cinzento Esqueleto". "Stunted
        // Grizzly" and "Picky Bear" use plain "Urso" instead.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Grizzly Cub", "Filhote de Urso-cinzento", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The little bear has not yet grown up, but it is already prepared to face the darkness.",
            "O ursinho ainda não cresceu, mas já está preparado para enfrentar a escuridão.",
            Language.BrazilianPortuguese);
        // "Ratel" has the irregular plural "ratéis", which the description in the next call uses.
        // A later edit that pluralises the name needs that form, not "ratels".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Honey badger", "Ratel", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The vengeful honey badgers never feel afraid.", "Os vingativos ratéis nunca sentem medo.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Meerkat", "Suricato", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The watchful Meerkat, it attacks swiftly upon detecting a threat.",
            "O suricato vigilante ataca rapidamente ao detectar uma ameaça.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Mongoose", "Mangusto", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The incorruptable Mongoose is resistent to most toxins.",
            "O mangusto incorruptível resiste à maioria das toxinas.", Language.BrazilianPortuguese);
        // The Portuguese drops the species word and keeps only "Urso", while the description after
        // it, "Uma fera tão pobre e cheia de cicatrizes...", turns the English dash into an
        // ellipsis and adds its own question mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Stunted Grizzly", "Urso Atrofiado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Such a poor, scarred beast- what must have befallen it?",
            "Uma fera tão pobre e cheia de cicatrizes... O que será que lhe aconteceu?", Language.BrazilianPortuguese);
        // The name is passed unchanged on both sides, and the same holds for "Uryli" a few calls
        // below. The two descriptions are translated in full, so only the names are kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Uri", "Uri", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Abandoned children learn to be independent outside.",
            "Crianças abandonadas aprendem a se virar sozinhas na natureza.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Uryli", "Uryli", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A wild man who has learned to be independent.", "Um homem selvagem que aprendeu a ser independente.",
            Language.BrazilianPortuguese);
        // "Chipmunk" becomes "Tâmia". The description after it mentions "bolota" in lower case,
        // the same word registered for the Acorn card, so both texts refer to the same item.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Chipmunk", "Tâmia", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A small striped rodent of the forest, carrying an acorn with it as a meal.",
            "Um pequeno roedor listrado da floresta que leva uma bolota como refeição.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Pushing Mouse", "Rato Empurrador", Language.BrazilianPortuguese);
        // The English flavour line is short and the Portuguese matches it ("Um enorme rato do
        // sul"). The adjective "enorme" comes before the noun here for emphasis, which Portuguese
        // allows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A huge southern mouse.", "Um enorme rato do sul.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rat Cub", "Filhote de Rato", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A weak rat can grow into a noble rat king.",
            "Um rato fraco pode se tornar um nobre rei dos ratos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Buff Frog", "Sapo Musculoso", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A mutated frog that has gained power.", "Um sapo mutante que ganhou poder.",
            Language.BrazilianPortuguese);
        // The God name for the Buff Frog line uses the "Deus" prefix pattern, while "Sapo
        // Musculoso" for Buff Frog puts the adjective after the noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "God Frog", "Deus Sapo", Language.BrazilianPortuguese);
        // The name is the same in both languages, and the description in the next call keeps the
        // proper noun "Minecraft" unchanged inside the Portuguese sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Creeper", "Creeper", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A terrifying creature from the world of Minecraft.",
            "Uma criatura aterrorizante do mundo de Minecraft.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Crocodile", "Crocodilo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "An animal with a strong biting force.", "Um animal com uma mordida poderosa.",
            Language.BrazilianPortuguese);
        // "Ovo de Cascavel" is the base that "Free Rattler egg" further down extends to "Ovo de
        // Cascavel Grátis". Keeping the base spelled the same makes the two cards read as variants
        // of one egg.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rattler egg", "Ovo de Cascavel", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A snake egg that is about to hatch, although it is very fragile.",
            "Um ovo de cobra prestes a eclodir, embora seja muito frágil.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Sea Turtle", "Tartaruga-marinha", Language.BrazilianPortuguese);
        // The Portuguese adds "cheias de vida" for "Vibrant" and keeps the claim about sacrifice.
        // As with every description here, the text is plain and no game rule is read from it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Vibrant sea turtles will not die even after being sacrificed.",
            "Tartarugas-marinhas cheias de vida não morrem nem mesmo ao serem sacrificadas.",
            Language.BrazilianPortuguese);
        // "Diabo-espinhoso" is reused a few calls below in "Cauda de Diabo-espinhoso". The
        // hyphenated compound has to be spelled the same way in both entries so the tail reads as
        // belonging to this card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Thorny Devil", "Diabo-espinhoso", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "This guy's characteristics are just like its name.",
            "As características deste sujeito fazem jus ao nome.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Thorny Devil Tail", "Cauda de Diabo-espinhoso", Language.BrazilianPortuguese);
        // Adds "Grátis" after the base egg name set earlier in "Ovo de Cascavel". The English key
        // is "Free Rattler egg" with a lower-case "egg", and it is passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Free Rattler egg", "Ovo de Cascavel Grátis", Language.BrazilianPortuguese);
        // "Amálgama" matches the word in the very first call, "Filhote de Amálgama". Both strings
        // contain the accented á, so this source file has to stay in an encoding that keeps such
        // characters.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Amalgam Egg", "Ovo de Amálgama", Language.BrazilianPortuguese);
        // The three stone cards that follow take the "de Pedra" phrase after the noun ("Cervo de
        // Pedra", "Lobo de Pedra"), while "Walking Stone" becomes "Pedra Andante", with the stone
        // itself as the noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Walking Stone", "Pedra Andante", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A stone that has traveled over mountains and rivers.",
            "Uma pedra que atravessou montanhas e rios.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Stone Deer", "Cervo de Pedra", Language.BrazilianPortuguese);
        // This description and the one for Stone Wolf two calls below share one sentence pattern,
        // "Uma estátua de X em pedra, esculpida por artesãos habilidosos". Only the animal word
        // changes between them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A stone deer statue carved by skilled craftsmen.",
            "Uma estátua de cervo em pedra, esculpida por artesãos habilidosos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Stone Wolf", "Lobo de Pedra", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A stone wolf statue carved by skilled craftsmen.",
            "Uma estátua de lobo em pedra, esculpida por artesãos habilidosos.", Language.BrazilianPortuguese);

        // These two calls register the mod's own display title and summary rather than a card, yet
        // they use the same five-argument form. The blank lines around them are only layout and
        // make no difference when the method runs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Wilderness Legend", "Lenda da Natureza Selvagem", Language.BrazilianPortuguese);
        // The English summary speaks of an "imprint" in the singular, and the Portuguese renders
        // it as "selos originais", in the plural. The English argument is still passed exactly as
        // written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Add some simple cards based on the original imprint.",
            "Adiciona algumas cartas simples com base nos selos originais.", Language.BrazilianPortuguese);

        // From here, ability names are registered the same way as card names: a short name
        // followed by a description that uses the [creature] token. The plural "Bolotas" is the
        // ability name, distinct from the singular card name "Bolota".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Acorns", "Bolotas", Language.BrazilianPortuguese);
        // The bracketed [creature] token appears unchanged in both texts. In Portuguese it sits
        // after "Ao colocar", with the same spelling and brackets, so whatever replaces the token
        // finds it in either language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "When placing [creature], draw an acorn.", "Ao colocar [creature], compre uma Bolota.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cutting Wings", "Corta-asas", Language.BrazilianPortuguese);
        // The Portuguese puts the clauses in the opposite order to the English: losing flight
        // comes first, then the 1 damage each time the struck card declares an attack. The damage
        // number is written as the digit 1 in both and is only text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.",
            "Cartas voadoras atingidas por [creature] perdem imediatamente a capacidade de voar e passam a sofrer 1 de dano sempre que elas próprias declaram um ataque.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Swarm", "Enxame", Language.BrazilianPortuguese);
        // The English text starts with a lower-case "when" and has no final full stop, while the
        // Portuguese is capitalised and ends with one. The English argument must stay exactly as
        // written; "Cigarras" is the plural of the Cicada card's Portuguese name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "when [creature] is placed, the remaining slots on the owner's side are filled with cicadas",
            "Quando [creature] é colocado, os espaços restantes do lado do dono são preenchidos por Cigarras.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Terrain Creator", "Criador de Terreno", Language.BrazilianPortuguese);
        // [creature] keeps its position after the verb "colocar", and "field" becomes "tabuleiro",
        // the same word for the board used in the Pigeon, Sailfish and Stump borer texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "When placing [creature] on the field, randomly draw a terrain card.",
            "Ao colocar [creature] no tabuleiro, compre uma carta de terreno aleatória.",
            Language.BrazilianPortuguese);
        // The four-divine-beasts description recurs on several cards (Rosefinch, White Tiger,
        // Black Tortoise), and each is rendered with "bestas divinas". The strings are
        // independent, so the wording is kept consistent only by hand.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Azure Dragon", "Dragão Azul", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The head of the four divine beasts, it has absolute suppressive power.",
            "O líder das quatro bestas divinas, com um poder de supressão absoluto.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Chinese Loong", "Dragão Chinês", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The Chinese Loong in myths and legends is the master of all things.",
            "O dragão chinês dos mitos e lendas é o senhor de todas as coisas.", Language.BrazilianPortuguese);
        // The English key is "God long" in lower case, and the Portuguese gives "Dragão Divino",
        // in the adjective-after pattern. Compare "Chinese Loong", which becomes "Dragão Chinês"
        // one call above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "God long", "Dragão Divino", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Andrealphus", "Andrealfo", Language.BrazilianPortuguese);
        // The ordinal is spelled out in words in both texts, "sixty-fifth" and "sexagésimo
        // quinto", as part of the flavour line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The sixty-fifth demon god of King Solomon.", "O sexagésimo quinto deus demônio do rei Salomão.",
            Language.BrazilianPortuguese);
        // English "Awakened X" names become "X Desperto" throughout this method: "Avestruz
        // Desperto", "Tigre de Yin Desperto", "Esquivador Desperto", "Motoqueiro Fantasma
        // Desperto" and others. A new awakened card should keep that word at the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Ostrich", "Avestruz Desperto", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Black-tailed Gull", "Gaivota-de-cauda-preta", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The black tailed gull at the dock will entrust its soul to the next destined person.",
            "A gaivota-de-cauda-preta no cais confiará sua alma à próxima pessoa destinada a ela.",
            Language.BrazilianPortuguese);
        // The plural heading "Black tailed gulls at the dock" has no hyphens in English, but the
        // Portuguese uses the hyphenated compound "Gaivotas-de-cauda-preta", plural on its first
        // part only, because that is how the Portuguese species name is formed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Black tailed gulls at the dock", "Gaivotas-de-cauda-preta no Cais", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Burning Egg", "Ovo Ardente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "After hatching, there is eternity.", "Após eclodir, há a eternidade.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Eagle", "Águia", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A powerful eagle overlooking the underground.",
            "Uma águia poderosa que observa o subterrâneo do alto.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Falcon", "Falcão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Eager peregrine falcons, they attack as soon as they are laid down.",
            "Falcões-peregrinos impacientes que atacam assim que são colocados.", Language.BrazilianPortuguese);
        // Continues the "Franguinho" chicken series with "Picante". The description in the next
        // call and the one for Super Chiking share the pattern "A galinha que...", with "galinha"
        // as the generic word for chicken.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hot Chiking", "Franguinho Picante", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The chicken that is about to become a god.", "A galinha que está prestes a se tornar um deus.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ling Bird", "Pássaro Ling", Language.BrazilianPortuguese);
        // The Portuguese rewrites the sentence around the moment of death and says a random ally
        // inherits the attributes, which the English puts as "bless a friend". A description is
        // only displayed text, so this wording does not change any card behaviour.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A soaring divine bird will bless a friend to inherit its attributes after death.",
            "Quando o pássaro divino que voa alto morre, um aliado aleatório herda seus atributos como bênção.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Night Owl", "Coruja Noturna", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They become stronger when faced with strength.", "Ficam mais fortes quando enfrentam a força.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ostrich", "Avestruz", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The ostrich running around, its behavior is unpredictable.",
            "O avestruz corre por toda parte, com um comportamento imprevisível.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Pelican", "Pelicano", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The insatiable pelican swallowed the entire creation without digesting it.",
            "O pelicano insaciável engoliu a criatura inteira, sem digeri-la.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Pigeon", "Pombo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The dove symbolizes peace, and its harm depends on the birds on the field.",
            "O pombo simboliza a paz, e seu dano depende das aves no tabuleiro.", Language.BrazilianPortuguese);
        // "Rosefinch" becomes "Pássaro Vermelhão", and the entry two calls below extends it to
        // "Pássaro Vermelhão do Deus do Fogo". Both need the same base to read as one card line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rosefinch", "Pássaro Vermelhão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "One of the four great mythical beasts in Chinese mythology, constantly burning itself.",
            "Uma das quatro grandes bestas divinas da mitologia chinesa, que queima a si mesma sem parar.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Fire God Rosefinch", "Pássaro Vermelhão do Deus do Fogo", Language.BrazilianPortuguese);
        // "Secular Bird" becomes "Pássaro Imortal", and the God version in the next call places
        // "Divino" between the noun and "Imortal", giving "Pássaro Divino Imortal".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Secular Bird", "Pássaro Imortal", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "God Secular Bird", "Pássaro Divino Imortal", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Super Chiking", "Superfranguinho", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The chicken that became a god.", "A galinha que se tornou um deus.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "God Chiking", "Franguinho Divino", Language.BrazilianPortuguese);
        // English "Broken X" becomes "X Quebrado" with the adjective agreeing in gender: the
        // feminine "Águia Quebrada" and "Víbora Quebrada", the masculine "Corvo Quebrado", "Lobo
        // Quebrado" and "Caribu Quebrado". The description in the next call is the flavour line
        // for the Broken Hawk card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Hawk", "Águia Quebrada", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "These broken cards remind me of my past life, even though they are far weaker than regular cards.",
            "Estas cartas quebradas me lembram minha vida passada, embora sejam muito mais fracas que as cartas comuns.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Raven", "Corvo Quebrado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Grizzly", "Urso-cinzento Quebrado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Grizzly Cub", "Filhote de Urso-cinzento Quebrado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Hunter", "Caçador Quebrado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Stoat", "Arminho Quebrado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Wolf", "Lobo Quebrado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Wolf Cub", "Filhote de Lobo Quebrado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Elk", "Caribu Quebrado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Broken Adder", "Víbora Quebrada", Language.BrazilianPortuguese);
        // The name is copied unchanged, and "Hell Barghest" a few calls below puts the adjective
        // after it as "Barghest Infernal". The description also keeps "Barghest" as a proper noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Barghest", "Barghest", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The Barghest from hell love to see blood.", "O Barghest do inferno adora ver sangue.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hell Barghest", "Barghest Infernal", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Furry Man", "Homem Peludo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Why is this guy furry?", "Por que esse sujeito é peludo?", Language.BrazilianPortuguese);
        // Passed unchanged on both sides, all in lower case. Like every English argument here, it
        // has to match character for character, so the lower case is part of the string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "ikungagaga", "ikungagaga", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "An excellent dog with eternal strengthening and leadership.",
            "Um excelente cachorro com fortalecimento eterno e liderança.", Language.BrazilianPortuguese);
        // The syllables "Ni Tian" are kept and the rest is rendered in Portuguese order, "Cão
        // Divino Ni Tian". The same treatment applies to "Cachorro Zuo" and "Cachorro Jun Zuo"
        // just below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ni Tian God Dog", "Cão Divino Ni Tian", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Lone Wolf", "Lobo Solitário", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A wolf who is out of the pack, but loneliness will give him strength.",
            "Um lobo que deixou a alcateia, mas cuja solidão lhe dará força.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Naughty dog", "Cachorro Travesso", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A mischievous little dog, if there is no creation on the other side, he will run to the other side.",
            "Um cachorrinho travesso. Se não houver criatura do outro lado, ele correrá para lá.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rabid Dog", "Cachorro Raivoso", Language.BrazilianPortuguese);
        // The English is a fragment ("Angry dogs, whoever dares...") while the Portuguese makes
        // one full sentence, "Um cachorro furioso que retribui em dobro...". Each side is free
        // text inside its own string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Angry dogs, whoever dares to provoke him will be doubly rewarded.",
            "Um cachorro furioso que retribui em dobro a quem ousar provocá-lo.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Werewolf", "Lobisomem", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Zuo Dog", "Cachorro Zuo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Bones and blood are both essential for it.", "Tanto os ossos quanto o sangue são essenciais para ele.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Jun Zuo Dog", "Cachorro Jun Zuo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cheetah", "Guepardo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Agile cheetahs will attack immediately upon their appearance.",
            "Guepardos ágeis atacam imediatamente ao aparecer.", Language.BrazilianPortuguese);
        // The name is passed unchanged, while its description is fully translated. Proper names
        // made of romanised syllables are generally kept as written in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hua Miao", "Hua Miao", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Dark One who masters the full challenge proficiently, everything is under his control.",
            "O Ser Sombrio que domina com maestria o desafio completo. Tudo está sob seu controle.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Leopard", "Leopardo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A ferocious Leopard with speed and damage.", "Um leopardo feroz, veloz e de alto dano.",
            Language.BrazilianPortuguese);
        // "Esmilodonte" is a Portuguese form of the name, and the cub entry below builds "Filhote
        // de Esmilodonte" on it. The cub's description uses the common name
        // "tigre-dentes-de-sabre".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Smilodon", "Esmilodonte", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The smilodon, a beast of prehistoric origin.", "O esmilodonte, uma fera de origem pré-histórica.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Smilodon Cub", "Filhote de Esmilodonte", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Weak saber toothed tiger cubs, they help their mother collect bones.",
            "Frágeis filhotes de tigre-dentes-de-sabre que ajudam a mãe a coletar ossos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "White Tiger", "Tigre Branco", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "One of the four divine beasts, it has the most precious blood.",
            "Uma das quatro bestas divinas, com o sangue mais precioso.", Language.BrazilianPortuguese);
        // "Tigre de Yin" is the base that "Awakened Yin Tiger" extends to "Tigre de Yin Desperto"
        // two calls below, following the Awakened pattern.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Yin Tiger", "Tigre de Yin", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A strong tiger that is good at hunting from behind.",
            "Um tigre forte, hábil em caçar por trás.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Yin Tiger", "Tigre de Yin Desperto", Language.BrazilianPortuguese);
        // "Gato Ziqi" puts the kept name after the noun, and the God form below places "Divino"
        // before it: "Gato Divino Ziqi".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ziqi Cat", "Gato Ziqi", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A cat with strong auxiliary abilities is the overlord of cats.",
            "Um gato com poderosas habilidades de apoio, o soberano dos gatos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ziqi God Cat", "Gato Divino Ziqi", Language.BrazilianPortuguese);
        // Both "Papyrus" and "Sans" a couple of calls below are kept as the same proper names in
        // Portuguese. Only their descriptions are translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Papyrus", "Papyrus", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A little angel from the underworld.", "Um anjinho do submundo.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Sans", "Sans", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A lazy bone and its hellish joke.", "Um preguiçoso de osso e suas piadas infernais.",
            Language.BrazilianPortuguese);
        // "Doom Trepang" becomes "Pepino-do-mar da Ruína", and the description two lines below
        // repeats that full name with the same capitals, so the two strings agree.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Doom Trepang", "Pepino-do-mar da Ruína", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "An exploding Doom Trepang has always been devastating.",
            "A explosão de um Pepino-do-mar da Ruína sempre foi devastadora.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Electric Eel", "Enguia-elétrica", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Electric eels can cause damage to creations that attack their location.",
            "Enguias-elétricas podem causar dano às criaturas que atacam sua posição.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Humpback", "Baleia-jubarte", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Those who possess absolute power in water.", "Aqueles que possuem poder absoluto na água.",
            Language.BrazilianPortuguese);
        // The card name is "Barquinho de Papel", but the description in the next call uses the
        // plain "barco de papel". The two are separate strings and either can change without
        // affecting the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Paper Boat", "Barquinho de Papel", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A paper boat full of bones is enough to make all animals salivate.",
            "Um barco de papel cheio de ossos basta para deixar todos os animais salivando.",
            Language.BrazilianPortuguese);
        // "Biker" becomes "Motoqueiro", the same word that heads "Motoqueiro Fantasma" for Ghost
        // Rider and its awakened form further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Biker", "Motoqueiro", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Sailfish", "Veleiro", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The sailfish that can't wait will attack as soon as they get on the field.",
            "O agulhão-vela impaciente ataca assim que entra no tabuleiro.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Dunhuang deer", "Cervo Sagrado de Dunhuang", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Dunhuang deer from the East.", "Cervo de Dunhuang vindo do Oriente.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The Jackalop with unlimited appreciation is a destroyer of ecology.",
            "O Lebrílope, com sua reprodução ilimitada, é um destruidor de ecossistemas.",
            Language.BrazilianPortuguese);
        // Latin species names are replaced by common Portuguese names: "Ovis Ammon" becomes
        // "Argali" here, and "Ovis Aries" becomes "Ovelha" two calls below. The English keys still
        // keep the Latin wording exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ovis Ammon", "Argali", Language.BrazilianPortuguese);
        // The Portuguese description rewrites the English line as the ram knocking enemies down
        // with charges in search of power. Because the pair is plain text, the wording does not
        // have to follow the English clause for clause.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The earth shaking ram kills its creations in exchange for power.",
            "O carneiro que faz a terra tremer derruba seus inimigos com investidas em busca de poder.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ovis Aries", "Ovelha", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Weak sheep attract other predators to hunt.", "Ovelhas fracas atraem outros predadores para a caça.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rhinoceros", "Rinoceronte", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They carry thick skin, which is not easily damaged by ordinary creations.",
            "Sua pele é grossa e não é facilmente danificada por criaturas comuns.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Tibetan Antelope", "Antílope-tibetano", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The strong Tibetan antelope is a dancer on the plateau.",
            "O forte antílope-tibetano é um dançarino do planalto.", Language.BrazilianPortuguese);
        // Another "Deus" prefix name. It uses the bare noun "Antílope", while the card above it is
        // the hyphenated "Antílope-tibetano".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "God Antelope", "Deus Antílope", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Wildebeest", "Gnu", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Herd wildebeest, they unite to resist predators.",
            "Gnus em manadas se unem para resistir aos predadores.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ant King", "Rei das Formigas", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The ant king who commands the army of ants.",
            "O rei das formigas que comanda o exército de formigas.", Language.BrazilianPortuguese);
        // "Boss Z" keeps the letter Z, and "Big Boss Z" a few calls down adds "Grande" in front,
        // giving "Grande Chefe Z".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Boss Z", "Chefe Z", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "This guy is greedy but selfless.", "Esse sujeito é ganancioso, mas altruísta.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Big Boss Z", "Grande Chefe Z", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Butterfly", "Borboleta", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Butterflies that love flowers, they fly everywhere.",
            "Borboletas que amam flores e voam por toda parte.", Language.BrazilianPortuguese);
        // "Rockivores" becomes the verb-noun compound "Come-pedras". The description after it
        // keeps "terreno", the same word the Terrain Creator ability uses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rockivores", "Come-pedras", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "This insect can feed on terrain.", "Este inseto pode se alimentar de terreno.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Trilobite", "Trilobita", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The ancient trilobites secreted acid.", "Trilobitas antigos que secretam ácido.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Gluttonous Stoat", "Arminho Glutão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Keep eating and eating.", "Continue comendo sem parar.", Language.BrazilianPortuguese);
        // Both this name and "Hao Jiji" two calls below are passed unchanged in both languages.
        // The description for this one is fully translated into Portuguese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hao Maomao", "Hao Maomao", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Agile monkeys are good at imitating.", "Macacos ágeis são bons em imitar.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hao Jiji", "Hao Jiji", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Isaac", "Isaac", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The tragedy and suffering experienced in another world.",
            "A tragédia e o sofrimento vividos em outro mundo.", Language.BrazilianPortuguese);
        // "Kylin" becomes "Qilin", and the description in the next call uses "Qilin" as well, so
        // the card name and its flavour line agree.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Kylin", "Qilin", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Kylin steps on auspicious clouds, which are difficult to dispel in the human world.",
            "O Qilin pisa em nuvens auspiciosas, difíceis de dissipar no mundo humano.",
            Language.BrazilianPortuguese);
        // The English key is the plural "Mammoths", and the Portuguese keeps the plural "Mamutes".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Mammoths", "Mamutes", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A terrifying artifact from ancient times.", "Uma relíquia aterrorizante dos tempos antigos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Man with Big Life", "Homem de Vida Grandiosa", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "As a small person, having a big life.", "Uma pessoa pequena com uma vida grandiosa.",
            Language.BrazilianPortuguese);
        // "Minilua" is the base of this small moon series, followed by "Lua Divina" for the God
        // form and "Fragmentos Lunares" for the debris. "Divina" is feminine to agree with "lua".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Mini Moon", "Minilua", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Oh! How did such a tiny moon come about?", "Oh! Como surgiu uma lua tão pequena?",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "God Moon", "Lua Divina", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Lunar debris", "Fragmentos Lunares", Language.BrazilianPortuguese);
        // Passed unchanged, since the word is the same in both languages. Its long description is
        // translated in full and keeps the reference to China.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Panda", "Panda", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "China's nationally protected animal, with rare blood, as well as its lazy nature.",
            "Animal protegido nacionalmente na China, com sangue raro e uma natureza preguiçosa.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Picky Bear", "Urso Exigente", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A picky eating grizzly bear.", "Um urso-cinzento exigente com a comida.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Chinchilla", "Chinchila", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cute Chinchilla, attacking its creatures will make it feel guilty.",
            "Uma chinchila fofa. As criaturas que a atacam se sentem culpadas.", Language.BrazilianPortuguese);
        // "Hamster" is the same word in Portuguese, and "Mutated Hamster" further down becomes
        // "Hamster Mutante", with the adjective after the noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hamster", "Hamster", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The cute hamster invites friends.", "O hamster fofo convida amigos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Muscle Mouse", "Rato Musculoso", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "If you have difficulties, it will come to help you.",
            "Se você tiver dificuldades, ele virá ajudar.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rat Queen", "Rainha dos Ratos", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They gather in groups and obey the commands of the Rat Queen.",
            "Reúnem-se em grupos e obedecem às ordens da Rainha dos Ratos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Scientist Rat", "Rato Cientista", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "This scientist discovered a method to search for tribes.",
            "Este cientista descobriu um método para procurar tribos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Snake Eater", "Devorador de Cobras", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Even prey can become hunters.", "Até as presas podem se tornar caçadoras.",
            Language.BrazilianPortuguese);
        // "Tartaruga Negra" is the base for "Tartaruga Divina" in the God entry two calls below.
        // "Divina" agrees with the feminine noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Black Tortoise", "Tartaruga Negra", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "One of the four divine beasts with the strongest defense.",
            "Uma das quatro bestas divinas, com a defesa mais forte.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "God Tortoise", "Tartaruga Divina", Language.BrazilianPortuguese);
        // "Alligator" becomes "Aligátor", with an accent on the second a. The English key in the
        // next call ("The more eat") is passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Alligator", "Aligátor", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The more eat, the stronger it becomes.", "Quanto mais come, mais forte fica.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hydrophis", "Cobra-marinha", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A deadly venomous snake in the sea.", "Uma cobra marinha de veneno mortal.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Snake Eye", "Olho de Cobra", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Luck is also part of strength.", "A sorte também faz parte da força.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Jackal", "Chacal", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "As long as it is in the wolf pack, it has great power.",
            "Enquanto estiver na alcateia, terá grande poder.", Language.BrazilianPortuguese);
        // "Esquivador" is the base that "Awakened Avoider" extends to "Esquivador Desperto" two
        // calls below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Avoider", "Esquivador", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Survival or death, that's the question.", "Sobreviver ou morrer, eis a questão.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Avoider", "Esquivador Desperto", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Blood Lotus", "Lótus de Sangue", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A unique blood lotus about to bloom.", "Um peculiar lótus de sangue prestes a florescer.",
            Language.BrazilianPortuguese);
        // The English name is a phrase, and the Portuguese turns it into a first-person form,
        // "Faço uma Canção para Você", capitalised like a title.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Make a song for you", "Faço uma Canção para Você", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Fishing Cat", "Gato-pescador", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "All diving creatures cannot escape its eyes.", "Nenhuma criatura submersa escapa aos seus olhos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cloud Leopard", "Pantera-nebulosa", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They are doctors among feline animals.", "São os médicos entre os felinos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Panther", "Pantera", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The greedy black panther will perish without bones.",
            "A pantera-negra gananciosa perecerá sem ossos.", Language.BrazilianPortuguese);
        // The description in the next call covers two sentences in English without a full stop
        // between them, and the Portuguese separates them with a full stop. The English argument
        // has to stay exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Bandit Parrot", "Papagaio Bandido", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.",
            "A aparência do papagaio esqueleto antes de morrer. Junto dos piratas, queimavam, matavam e saqueavam por toda parte.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Capybara", "Capivara", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The docile little ones don't like to fight.", "Os dóceis pequeninos não gostam de lutar.",
            Language.BrazilianPortuguese);
        // The Latin key "Elaphe Taeniura" becomes the common Portuguese name
        // "Cobra-rateira-de-cauda-fina". The description that follows is reworded into two
        // sentences.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Elaphe Taeniura", "Cobra-rateira-de-cauda-fina", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.",
            "A cobra de sobrancelha preta adora esquilos. Satisfaça seus gostos para liberar seu verdadeiro poder.",
            Language.BrazilianPortuguese);
        // "Lammergeier" becomes "Quebra-ossos", the Portuguese common name for the bird, with
        // "Jovem" after it. The description repeats "quebra-ossos jovem" in lower case.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Juvenile Lammergeier", "Quebra-ossos Jovem", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The ambitious Juvenile Lammergeier store food and have a promising future ahead.",
            "O ambicioso quebra-ossos jovem armazena comida e tem um futuro promissor pela frente.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Mutated Hamster", "Hamster Mutante", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Moon Cat", "Gato Lunar", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The moon cat with mysterious words on its forehead.",
            "O gato lunar com palavras misteriosas na testa.", Language.BrazilianPortuguese);
        // "Wolf Magpie" becomes the hyphenated compound "Lobo-pega", and the description joins the
        // two animals as "lobos" and "pegas", which match its parts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Wolf Magpie", "Lobo-pega", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The physique of wolves and the posture of magpies combine bravery and agility.",
            "O físico dos lobos e a postura das pegas unem coragem e agilidade.", Language.BrazilianPortuguese);
        // "Urso-cinzento Esqueleto" is the base for the awakened form two calls below,
        // "Urso-cinzento Esqueleto Desperto".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Skeleton Grizzly", "Urso-cinzento Esqueleto", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "For some reason, even death cannot stop its thirst for food and blood.",
            "Por algum motivo, nem a morte consegue deter sua sede de comida e sangue.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Skeleton Grizzly", "Urso-cinzento Esqueleto Desperto", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Will there still be people who sympathize with the nameless dead?",
            "Ainda haverá quem tenha pena dos mortos sem nome?", Language.BrazilianPortuguese);
        // "Morto sem Nome" matches the phrase "mortos sem nome" in the description registered just
        // before it. "Name", in the next call, is a separate one-word pair for the bare word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Nameless Dead", "Morto sem Nome", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Name", "Nome", Language.BrazilianPortuguese);
        // The Portuguese puts the process after the noun as "Osso de Resfriamento Lento", and the
        // awakened form in the next call adds "Desperto" at the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Slow Cooling Bone", "Osso de Resfriamento Lento", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Slow Cooling Bone", "Osso de Resfriamento Lento Desperto", Language.BrazilianPortuguese);
        // "Grimora" is kept as a proper noun in both texts. Only the surrounding sentence is
        // translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.",
            "Quem consegue compreender o verdadeiro significado da morte? Nem Grimora consegue.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Green Anaconda", "Anaconda-verde", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The parthenogenetic Green Anaconda can swallow humans.",
            "A sucuri-verde, capaz de se reproduzir por partenogênese, pode engolir humanos.",
            Language.BrazilianPortuguese);
        // "Motoqueiro Fantasma" reuses the Biker word, and "Awakened Ghost Rider" becomes
        // "Motoqueiro Fantasma Desperto", in the same pattern as the other awakened cards.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ghost Rider", "Motoqueiro Fantasma", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.",
            "O Motoqueiro Fantasma, que busca a justiça por meio da matança, queimará os pecados de todas as coisas com sua ira.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Ghost Rider", "Motoqueiro Fantasma Desperto", Language.BrazilianPortuguese);
        // "Fogo Fantasma" and its awakened form below share the adjective "Fantasma" with the
        // Ghost Rider entries, so the fire and the rider read as related in Portuguese as well.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ghost Fire", "Fogo Fantasma", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Ghost Fire", "Fogo Fantasma Desperto", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Big Black Mouse", "Ratão Preto", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.",
            "Os ratões pretos, que se sentem em casa por toda parte, são insaciáveis e desamparados como ervas daninhas nos muros.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Camel", "Camelo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Camels who work tirelessly are frequent visitors on the Silk Road.",
            "Os incansáveis camelos são visitantes frequentes da Rota da Seda.", Language.BrazilianPortuguese);
        // "Camelo Magro" is the base for "Camelo Magro Desperto" in the awakened entry after the
        // description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Thin Camel", "Camelo Magro", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A thin and shapeless camel, I don't know who could draw such a picture.",
            "Um camelo magro e disforme. Não sei quem seria capaz de desenhar algo assim.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Thin Camel", "Camelo Magro Desperto", Language.BrazilianPortuguese);
        // Five tentacle cards follow with "Tentáculo" as the head noun: "do Tabuleiro", "Dourado",
        // "de Itens", "da Balança" and "de Vísceras". Adding another one should keep that noun
        // first.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Board Tentacle", "Tentáculo do Tabuleiro", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "I don't remember taking a photo of it.", "Não me lembro de ter tirado uma foto disso.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Golden Tentacle", "Tentáculo Dourado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They traded death for their hands.", "Trocaram a morte por suas mãos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Item Tentacle", "Tentáculo de Itens", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They become excited when they see props.", "Ficam empolgados ao ver adereços.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Scaleten Tentacle", "Tentáculo da Balança", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Viscera Tentacle", "Tentáculo de Vísceras", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Strengthen Eagle", "Águia Fortalecida", Language.BrazilianPortuguese);
        // "Cão Mecânico-bomba" is hyphenated, while the 2.0 version below is written "Cão Mecânico
        // Bomba 2.0". The version number is copied into the Portuguese as literal text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Bomb Mechanical Dog", "Cão Mecânico-bomba", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Is sacrificing one's life for something insignificant the purpose of creating machinery?",
            "Sacrificar a própria vida por algo insignificante é o propósito de se criar máquinas?",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Bomb Mechanical Dog 2.0", "Cão Mecânico Bomba 2.0", Language.BrazilianPortuguese);
        // "Peixe Salgado" is the base, and "Turning over salt fish" two calls below becomes "Peixe
        // Salgado que Dá a Volta por Cima", using a Portuguese idiom for turning things around.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Salt Fish", "Peixe Salgado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "It's just a dead fish...", "É só um peixe morto...", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Turning over salt fish", "Peixe Salgado que Dá a Volta por Cima", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ice scaled Snow Snake", "Serpente da Neve de Escamas de Gelo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ice cast scales, cold snake hearts.", "Escamas de gelo, corações frios de serpente.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Joyful Wolf", "Lobo Alegre", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "They always have a strange smile on their faces.",
            "Sempre têm um sorriso estranho no rosto.", Language.BrazilianPortuguese);
        // The proper name "Frankenstein" is kept, and only the rest of the phrase is translated:
        // "Ovelha de Frankenstein".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Frankenstein's Sheep", "Ovelha de Frankenstein", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Highly aggressive scientific monsters, as if their eyes are only focused on killing.",
            "Monstros científicos extremamente agressivos, cujos olhos parecem só enxergar a matança.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Smoke Knight", "Cavaleiro da Fumaça", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.",
            "O Cavaleiro da Fumaça em constante mudança. Talvez a velha tenha razão: a morte não é o fim.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Smoke Knight", "Cavaleiro da Fumaça Desperto", Language.BrazilianPortuguese);
        // "Maneki-neko" becomes "Gato da Sorte", a descriptive Portuguese name rather than the
        // kept Japanese term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Maneki-neko", "Gato da Sorte", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Pirate Crab", "Caranguejo Pirata", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Excellent pirates never doubt their own value.", "Bons piratas nunca duvidam do próprio valor.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Echo of MaoDie", "Eco de MaoDie", Language.BrazilianPortuguese);
        // The English text has \" escapes, which put literal double quote characters into the
        // string; the Portuguese uses guillemets « », which need no escaping. Removing the
        // backslashes would end the C# literal early and the file would not compile.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".",
            "Alguém encontrou uma frase inexplicável em seu epitáfio: «Os feijões-verdes de Hakimi, de norte a sul».",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Killer Beehive", "Colmeia Assassina", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "It's endless, endless.", "Não tem fim, não tem fim.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Blood Wolf", "Lobo de Sangue", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This wolf is crazily craving for blood, to the point of endangering its life.",
            "Este lobo deseja sangue enlouquecidamente, a ponto de colocar a própria vida em risco.",
            Language.BrazilianPortuguese);
        // "Hugag Caído" and "Hugag" keep the proper name, and the description after them refers to
        // the creature being turned upside down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Fallen Hugag", "Hugag Caído", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hugag", "Hugag", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The top-heavy guy may not be the same when it is reversed.",
            "Este sujeito de cabeça pesada e pernas leves talvez seja outro quando virado de cabeça para baixo.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "World Turtle", "Tartaruga do Mundo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Three mud turtles support the earth.", "Três tartarugas-do-lodo sustentam a Terra.",
            Language.BrazilianPortuguese);
        // The flavour line is registered as a pair with no name call next to it. Like every call
        // here, the pair is complete within its own arguments.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Is it just an ordinary squirrel?", "É só um esquilo comum?", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Shiba Inu", "Shiba-inu", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cerberus", "Cérbero", Language.BrazilianPortuguese);
        // The English text has an em dash; the Portuguese uses a colon in its place. The dash is a
        // non-ASCII character, so the English argument must keep it exactly or it becomes a
        // different string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Guardian of the Underworld—no living soul may enter, no dead soul may leave.",
            "Guardião do Submundo: nenhuma alma viva pode entrar, nenhuma alma morta pode sair.",
            Language.BrazilianPortuguese);
        // The spaced syllables are joined in Portuguese, so "Pi Xiu" becomes "Pixiu", and the
        // description in the next call uses the joined form as well. The same joining is done
        // below for "Fuzhu", "Taotie" and "Sun Wukong".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Pi Xiu", "Pixiu", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "If fierce beasts lie ahead, carry the Pi Xiu as your guardians.",
            "Se feras ferozes estiverem à frente, leve os Pixiu como guardiões.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Sea Urchin", "Ouriço-do-mar", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "If you accidentally stumble upon this, you might regret it.",
            "Se esbarrar nisso sem querer, talvez se arrependa.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Goose and Duck", "Ganso e Pato", Language.BrazilianPortuguese);
        // The English argument has no space after the full stop in "words.Talking" and has an em
        // dash; both are passed exactly. The Portuguese sentence uses ordinary spacing and a
        // semicolon.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.",
            "Fazem ouvidos moucos ao que os outros dizem. Falam sem se entender; às vezes, conflitos inúteis são apenas absurdos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hellcat", "Gato Infernal", Language.BrazilianPortuguese);
        // The English text joins its clauses with a semicolon and no space after it, while the
        // Portuguese splits them into two sentences. The English argument has to be kept as it is
        // to stay the same string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.",
            "Um gato do inferno ardente que caminha sobre o fogo. Todos os inimigos que o veem serão reduzidos a terra queimada.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cactus cat", "Gato-cacto", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Such indescribable creations are destined to be inaccessible to humans.",
            "Criações tão indescritíveis estão destinadas a permanecer inacessíveis aos humanos.",
            Language.BrazilianPortuguese);
        // Both nouns take "Ancião" after them: "Ganso Ancião e Pato Ancião". The pair mirrors
        // "Ganso e Pato" above, so the two cards read as one line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Elder Goose and Elder Duck", "Ganso Ancião e Pato Ancião", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Purgatory Cat", "Gato do Purgatório", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Bamboo Hat Panda", "Panda de Chapéu de Bambu", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.",
            "Alheio aos assuntos do mundo, só me deleito no perfume do bambu. Sob o chapéu de bambu está o preguiçoso mundo errante do panda.",
            Language.BrazilianPortuguese);
        // Passed unchanged on both sides; the romanised syllables stay spaced apart, unlike
        // "Pixiu" or "Taotie", where they are joined.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Chang Qi Jin Xi", "Chang Qi Jin Xi", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "ShadoWood Wolf", "Lobo da Floresta Sombria", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Shadows creep through the woods; the wind is its stride.",
            "Sombras espreitam na floresta; o vento é o som de seus passos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rhinoceros Beetle", "Besouro-rinoceronte", Language.BrazilianPortuguese);
        // The English text has no space after the comma in "prongs,a", and it is passed exactly.
        // The Portuguese has normal comma spacing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.",
            "Vestido de armadura de ferro, armado com duas pontas, um guerreiro destemido da floresta.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ant Egg", "Ovo de Formiga", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "An abandoned ant egg, once hatched, can return to its home.",
            "Um ovo de formiga abandonado que, ao eclodir, poderá voltar para casa.",
            Language.BrazilianPortuguese);
        // "Serpente Emplumada" is followed two calls below by "Quetzalcóatl", which gets an
        // accented ó in Portuguese. The two share a theme but are registered separately.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Feathered Serpent", "Serpente Emplumada", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.",
            "Esta serpente não pertence ao mundo comum; é impossível distinguir sua ilusão de sua existência.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Quetzalcoatl", "Quetzalcóatl", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Twin Varanoids", "Varanos Gêmeos", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A matched pair of savage giant lizards, hunting together and bringing double the terror.",
            "Um par de lagartos gigantes ferozes que caçam juntos e trazem o dobro do terror.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Aether Serpent", "Serpente Etérea", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Celestial serpent that soars through the clouds, untethered by earthly bounds.",
            "Serpente celestial que voa entre as nuvens, livre dos limites terrenos.",
            Language.BrazilianPortuguese);
        // The camel-case key "VeggieMew" becomes the two-word "Miau Vegetal". The English key
        // still has to keep its inner capital.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "VeggieMew", "Miau Vegetal", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Whose pet is this that ran out?", "De quem é este bichinho que fugiu?",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Snapper Egg", "Ovo de Tartaruga-mordedora", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Snapping turtle eggs found in the swamp may attract little attention.",
            "Ovos de tartaruga-mordedora encontrados no pântano talvez não chamem muita atenção.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hedgehog", "Ouriço", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Timid hedgehogs steal bones yet dare not attack head-on.",
            "Ouriços tímidos roubam ossos, mas não ousam atacar de frente.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Echidna", "Equidna", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Fearless echidnas sacrifice themselves to stab hostile creatures.",
            "Equidnas destemidas se sacrificam para espetar criaturas hostis.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Strange Tadpole", "Girino Estranho", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The tadpole seems to have grown legs.", "Parece que o girino ganhou pernas.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hippo", "Hipopótamo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Strong hippos keep hunting and strengthening themselves.",
            "Hipopótamos fortes continuam caçando e se fortalecendo.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rusty Bear", "Urso Enferrujado", Language.BrazilianPortuguese);
        // "Rusty Bear" in the call above and "Rusty Face" here share the adjective "Enferrujado"
        // in Portuguese, with the masculine ending for both "Urso" and "Rosto".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rusty Face", "Rosto Enferrujado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Is this a living or a dead thing? No one knows why rust would grow on that face.",
            "Isto está vivo ou morto? Ninguém sabe por que aquele rosto está enferrujando.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Flerken", "Flerken", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.",
            "Sob sua pele fofa, redonda e peluda esconde-se uma bocarra enorme, capaz de devorar qualquer coisa.",
            Language.BrazilianPortuguese);
        // Passed unchanged, and "old SA" further down becomes "Velho SA", with the English
        // lower-case "old" capitalised in Portuguese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "WayneSA", "WayneSA", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Mosquito", "Mosquito", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Annoying mosquitoes, disgusting bloodsuckers in summer.",
            "Mosquitos irritantes, sugadores de sangue repugnantes do verão.", Language.BrazilianPortuguese);
        // "Víbora do Aqueronte" takes the Portuguese form of the river's name, and "Ferry of Souls
        // Snake" two calls below becomes "Serpente Barqueira de Almas".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Acheron Viper", "Víbora do Aqueronte", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "It revives from the other shore, seeking its origin amid the hatred of the deceased.",
            "Renasce da outra margem, buscando sua origem em meio ao ódio dos mortos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ferry of Souls Snake", "Serpente Barqueira de Almas", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "old SA", "Velho SA", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Lycoris", "Lícoris", Language.BrazilianPortuguese);
        // "Lingueirão" is the base that "Razor Clman" extends to "Mano Lingueirão" a few calls
        // below. The English key "Razor Clman" is passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Razor Clam", "Lingueirão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.",
            "Um molusco alongado que vive no lodo. Suas duas conchas finas formam seu característico formato de navalha.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Razor Clman", "Mano Lingueirão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Frenzied Rat", "Rato Frenético", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Giant-Toothed Beaver", "Castor de Presas Gigantes", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A colossal beaver creature armed with massive tusks.",
            "Uma criatura castor colossal armada com presas enormes.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Kangaroo Rat", "Rato-canguru", Language.BrazilianPortuguese);
        // The longest description in this method. The full sentence, with its clause about not
        // drinking liquid water, is one argument, so any change to the English has to be made in
        // exactly the same characters.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.",
            "Com grandes bolsas nas bochechas, o rato-canguru é mestre em armazenar sementes do deserto e quase não precisa beber água líquida durante toda a vida.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Plague Rat", "Rato da Peste", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A rodent creature stricken with plague, festering blight spreads all around its body.",
            "Uma criatura roedora acometida pela peste, que espalha uma praga purulenta por todo o corpo.",
            Language.BrazilianPortuguese);
        // "Rat Corpse" and "Sharp Dam" in the next call are single name pairs with no description
        // call after them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Rat Corpse", "Cadáver de Rato", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Sharp Dam", "Represa Afiada", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Mangrove", "Mangue", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.",
            "Uma criatura mangue enraizada no lodo do estuário, com raízes emaranhadas que prendem o limo e as marés.",
            Language.BrazilianPortuguese);
        // A description pair registered just after the Mangrove text. The pairing is fixed by this
        // call's own two arguments, whatever name call sits near it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Giant ocean seabird, gliding endlessly on winds across vast seas.",
            "Uma enorme ave oceânica que plana sem descanso com os ventos sobre mares imensos.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Electro Tiger", "Tigre Elétrico", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Arcs leap across its fur, and thunder follows its charge.",
            "Arcos elétricos saltam por sua pelagem, e o trovão acompanha sua investida.",
            Language.BrazilianPortuguese);
        // Registers a description ahead of the "Liminal Cat" name call a few lines below. The
        // order of calls in the source does not tie a description to a name; each call stands
        // alone.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It lurks in the corners of liminal spaces, silently staring at every intruder.",
            "Espreita nos cantos dos espaços liminares, encarando silenciosamente cada intruso.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Its arrival is regarded as an auspice, bringing fortune to its owner.",
            "Sua chegada é vista como um bom presságio, trazendo sorte ao dono.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Liminal Cat", "Gato Liminar", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Hallucigenia", "Alucigênia", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Mucus", "Muco", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Auspice Rat", "Rato Auspicioso", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Buffalo", "Búfalo", Language.BrazilianPortuguese);
        // "helmet‑like" in the English uses a Unicode hyphen character rather than the ASCII one,
        // and the English text has to keep that character to stay the same string. The Portuguese
        // rewrites the phrase as "semelhantes a um elmo".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.",
            "Um gigante feroz da savana. Seus chifres enormes, semelhantes a um elmo, aterrorizam os predadores.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Fu Zhu", "Fuzhu", Language.BrazilianPortuguese);
        // "spirit‑deer" also contains a non-ASCII hyphen in the English. The Portuguese has no
        // hyphen and uses "cervo espiritual".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.",
            "Um cervo espiritual de aparência pura e gentil que, no entanto, carrega o mau presságio de enchentes iminentes.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Great Bustard", "Abetarda", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.",
            "Uma ave gigante que caminha pelas pradarias. Seu corpo imenso é uma pesada corrente para o voo.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All squirrels of the wood bow to its crown, willing to be offered.",
            "Todos os esquilos da floresta se curvam à sua coroa, dispostos a serem oferecidos em sacrifício.",
            Language.BrazilianPortuguese);
        // "Sun Wu Kong" is joined into "Sun Wukong", and "Great Sage Equal to Heaven" after it is
        // translated in full as "Grande Sábio Igual aos Céus".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Sun Wu Kong", "Sun Wukong", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The monkey king who once shook heaven, holds ruin even in stillness.",
            "O Rei Macaco que um dia abalou os céus guarda a ruína até no repouso.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Great Sage Equal to Heaven", "Grande Sábio Igual aos Céus", Language.BrazilianPortuguese);
        // This and the following four calls register separate quote lines as separate pairs. Each
        // is one self-contained call, so adding, removing or reordering one does not affect the
        // others.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.",
            "O forte deve reinar, e esse trono é meu; entre os heróis, só eu ouso tomar a dianteira.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Where my staff strikes, neither gods nor buddhas may stand.",
            "Onde meu bastão atinge, nem deuses nem budas podem resistir.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Beyond the Three Realms, unbound by the Five Elements.",
            "Além dos Três Reinos, livre dos Cinco Elementos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.",
            "Ataco o Céu do Sul, estilhaço o Firmamento. Se não voltar, que assim seja.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Fiery eyes pierce illusion; one staff shapes all fate.",
            "Olhos de fogo perfuram a ilusão; um bastão molda todo o destino.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Tiny in form, yet dares snarl at giants.", "Pequeno no tamanho, mas ousa rosnar para gigantes.",
            Language.BrazilianPortuguese);
        // "Northern Raccoon Dog" becomes the hyphenated "Cão-guaxinim do Norte", with the region
        // placed after the noun as a prepositional phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Northern Raccoon Dog", "Cão-guaxinim do Norte", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Masked in dark fur, it haunts woods, dwelling in one mound.",
            "Mascarado de pelo escuro, vagueia pela floresta e mora em um único monte de terra.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Tao Tie", "Taotie", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "It devours all it touches, never sated.", "Devora tudo o que toca, sem nunca se saciar.",
            Language.BrazilianPortuguese);
        // The English key uses a typographic apostrophe (’), not the ASCII ', so typing it again
        // from the keyboard would give a different string. The Portuguese has no apostrophe at
        // all.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cauldron’s Dread Mask", "Máscara Terrível do Caldeirão", Language.BrazilianPortuguese);
        // "Bark beetle" becomes "Besouro-da-casca". Its description comes after the Parrot entry,
        // but that does not matter, because each call carries its own pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Bark beetle", "Besouro-da-casca", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Parrot", "Papagaio", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It repeats the words it has heard, speaking unheard secrets through human voices.",
            "Repete as palavras que ouviu, contando segredos desconhecidos com vozes humanas.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.",
            "Escava túneis sob a casca das árvores, enterrando a podridão e sua prole nas profundezas da madeira.",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Stump borer", "Broca de Tocos", Language.BrazilianPortuguese);
        // The Stump borer ability text keeps the [creature] token and its brackets unchanged in
        // the Portuguese. "Stump" is rendered as "Toco", and "tabuleiro" stands for the board, as
        // elsewhere.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.",
            "Ao fim do turno do oponente, se [creature] estiver no tabuleiro, gera um Toco na mão do dono.",
            Language.BrazilianPortuguese);
        // "Esquilaquático" joins "esquilo" and "aquático" into one word, and "Nightmare
        // Aquasquirrel" a few calls below reuses it as "Esquilaquático do Pesadelo".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Cowardly Aquasquirrel", "Esquilaquático Covarde", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Frail Squirrel", "Esquilo Frágil", Language.BrazilianPortuguese);
        // This call is split over two lines differently from its neighbours. The split is only
        // layout; the five arguments and their order are the same.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Injured Goat", "Cabra Ferida",
            Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Legendary Squirrel", "Esquilo Lendário", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Nightmare Aquasquirrel", "Esquilaquático do Pesadelo", Language.BrazilianPortuguese);
        // The English argument is an identifier-style key with underscores rather than display
        // text, and the Portuguese side gives a full title. The key has to match character for
        // character, underscores included.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "DLC_Fairy_Tale", "DLC Contos da Natureza: Contos de Fadas", Language.BrazilianPortuguese);
        // After this summary pair the method returns with nothing more to do. A new entry added
        // anywhere in the list runs with the rest, in the order it appears.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Added some cards based on myths, legends, and fictional elements.",
            "Adiciona algumas cartas baseadas em mitos, lendas e elementos fictícios.",
            Language.BrazilianPortuguese);
    }
}
