/*
 * Registers Brazilian Portuguese text for one mod's cards and card-pack labels.
 * RegisterTranslations calls SimplifiedChineseLanguagePackPlugin.Translate once for each English
 * string, always with the same identifier string, null as the second argument and
 * Language.BrazilianPortuguese as the last. The class keeps no state, so other code must call
 * RegisterTranslations before these texts are wanted. Card names and their flavour descriptions
 * are interleaved loosely, not always name first, and the only link between a name and its
 * description is the wording of the strings.
 */
using System;
using Sirenix.Serialization.Utilities;
using DiskCardGame;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds no fields; its only effect comes from the Translate calls made in
    /// RegisterTranslations.
    /// </summary>
    public class UndeadTempleINKCMMod
    {
        /// <summary>
        /// The calls run one after another with no try/catch. If one Translate call throws, the
        /// exception propagates and every line after it is skipped for this run.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before the first Translate call, so that log lines
            // written during this batch appear after it.
            Debug.Log("Registering Translations for UndeadTempleINKCM Mod");
            // Every line in this method has the same shape: the identifier string, null, the
            // English text, the Portuguese text, then the target language. Here "Banshee" becomes
            // "Bruxa". Many strings contain accented characters, so the source file must be saved
            // in an encoding that keeps them, such as UTF-8.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Banshee", "Bruxa Desperta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pile of bones, paying for bones in exchange for strength.", "Uma pilha de ossos que paga ossos em troca de força.", Language.BrazilianPortuguese);
            // Bone Heap is rendered as "Montão de Ossos", while Bone Pile further down becomes
            // "Pilha de Ossos". The two different nouns keep the two cards apart in Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bone Heap", "Montão de Ossos Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bonehound", "Cão de Ossos Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even after being dead, it remains loyal.", "Mesmo após a morte, continua leal.", Language.BrazilianPortuguese);
            // Dead Hand becomes "Mãozinha". The Dead Eye flavour text further down uses the same
            // word, so both texts name the card the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Dead Hand", "Mãozinha Desperta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hand of death, but with life.", "A mão da morte, mas cheia de vida.", Language.BrazilianPortuguese);
            // Draugr is rendered as "Aparição", which is feminine. "Desperta" therefore takes the
            // feminine ending to agree with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Draugr", "Aparição Desperta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen ghouls, break and come out.", "Carniçais congelados, rompam o gelo e saiam.", Language.BrazilianPortuguese);
            // The English key is passed exactly as written, with no space in "DrownedSoul". The
            // Portuguese side spells the name out as separate words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened DrownedSoul", "Alma Afogada Desperta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The drowned soul wanders with resentment in the water.", "A alma afogada vaga pela água, cheia de rancor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Family", "Família Desperta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A family that died unexpectedly.", "Uma família que morreu inesperadamente.", Language.BrazilianPortuguese);
            // The English and Portuguese texts are identical. The call still registers a Brazilian
            // Portuguese entry for this string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frankenstein.", "Frankenstein.", Language.BrazilianPortuguese);
            // This description comes before the Ghost Ship name on the next line. Order between
            // the two calls does not link them; each call stands alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost ship that produces a steady stream of skeletons.", "Um navio fantasma que produz um fluxo constante de esqueletos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Ship", "Navio Fantasma Desperto", Language.BrazilianPortuguese);
            // The ampersand in the English name is written as "e" in Portuguese, and "Despertos"
            // is plural to match the two names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Frank & Stein", "Frank e Stein Despertos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Gravedigger", "Coveiro Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A diligent gravedigger, he constantly supplies bones.", "Um coveiro diligente que fornece ossos sem parar.", Language.BrazilianPortuguese);
            // As with the Ghost Ship, the Death Knight description is registered before the
            // Awakened Knight name that follows it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Knight, the assassin in hell.", "Cavaleiro da Morte, o assassino do inferno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Knight", "Cavaleiro Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Horn", "Chifre Desperto", Language.BrazilianPortuguese);
            // The English text starts in lower case, while the Portuguese starts with a capital
            // and splits the sentence into two. Each side is passed exactly as given.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bonelord sheds its old horns, they take on a life of their own, to one day usurp their masters.", "O Lorde Ossário se desfaz dos chifres velhos. Eles ganham vida própria para, um dia, usurparem seus mestres.", Language.BrazilianPortuguese);
            // Mummy God and its description are registered without an "Awakened" variant in this
            // batch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mummy God", "Deus Múmia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The King of Terror.", "O Rei do Terror.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Necromancer", "Necromante Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born solely for revenge.", "Nascido apenas para se vingar.", Language.BrazilianPortuguese);
            // Revenant is rendered as "Espectro". Free Revenant further down uses "Espírito"
            // instead, so the two names do not share a noun in Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Revenant", "Espectro Desperto", Language.BrazilianPortuguese);
            // This sarcophagus description sits between the Revenant name and the Bone Pile name.
            // Nothing in the call says which card it belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A formidable sarcophagus with terrifying creations sealed inside.", "Um sarcófago imponente com criações aterrorizantes seladas dentro dele.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Pile", "Pilha de Ossos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bone Pile", "Pilha de Ossos Desperta", Language.BrazilianPortuguese);
            // "Ladra" and "Desperta" are feminine forms. The flavour text on the next line uses
            // masculine wording, so any later change to either should keep them in mind together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Tomb Robber", "Ladra de Túmulos Desperta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if he dies, he still robs tombs.", "Mesmo morto, continua roubando túmulos.", Language.BrazilianPortuguese);
            // This description comes after the Tomb Robber lines and before the Zombie name. As
            // elsewhere, where it sits in the method does not affect which card it describes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A desperate man.", "Um homem desesperado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Zombie", "Zumbi Desperto", Language.BrazilianPortuguese);
            // Devouring Soul registers a plain name, then its description, then an Awakened
            // variant. The plain name and the Awakened name are separate keys with separate
            // translations.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devouring Soul", "Alma Devoradora", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A skeleton devouring the soul.", "Um esqueleto que devora almas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Devouring Soul", "Alma Devoradora Desperta", Language.BrazilianPortuguese);
            // Dead Eye becomes "Olho da Morte". The description on the next line uses the same
            // phrase and also refers back to "Mãozinha".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Dead Eye", "Olho da Morte Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Both Deadeye and Dead Hand are said to be body parts of the same, now dead, god.", "Dizem que tanto o Olho da Morte quanto a Mãozinha são partes do corpo de um mesmo deus, agora morto.", Language.BrazilianPortuguese);
            // Ferry Crow becomes "Corvo Barqueiro", and the Awakened variant simply adds
            // "Desperto".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferry Crow", "Corvo Barqueiro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ferry Crow", "Corvo Barqueiro Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mournful cry of looking down upon the undead after death.", "O grito de lamento de quem, após a morte, observa os mortos-vivos do alto.", Language.BrazilianPortuguese);
            // Grave is rendered as "Sepultura", a feminine noun. The object pronoun "o" in the
            // next line's Portuguese is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grave", "Sepultura", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hope no one will disturb it.", "Espero que ninguém o perturbe.", Language.BrazilianPortuguese);
            // Headless Man is registered without an "Awakened" variant in this batch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Man", "Homem sem Cabeça", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An incompetent headless person, as if searching for something he had lost.", "Um incompetente sem cabeça, como se procurasse algo que perdeu.", Language.BrazilianPortuguese);
            // The Portuguese splits the English single sentence into two at the comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Kennel", "Canil Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dog house, hopefully no one will mess with the things inside.", "Uma casinha de cachorro. Espero que ninguém mexa no que há dentro.", Language.BrazilianPortuguese);
            // Pharmacist and Awakened Pharmacist are registered before their shared description on
            // the line after them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pharmacist", "Farmacêutico", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Pharmacist", "Farmacêutico Desperto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dead pharmacist who poisons all creations that oppose him.", "Um farmacêutico morto que envenena todas as criações que se opõem a ele.", Language.BrazilianPortuguese);
            // Skeleader is registered here and again further down with the same Portuguese text.
            // Whichever registration takes effect, the result is "Esquelelíder".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleader", "Esquelelíder", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A skeleton leader, once on stage, is surrounded by skeletons.", "Um líder esqueleto que, ao entrar em cena, é cercado de esqueletos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleader", "Esquelelíder Desperto", Language.BrazilianPortuguese);
            // "Atirador" is placed before "Esqueleto", following Portuguese noun-adjective order.
            // The Awakened form appends "Desperto" at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Sniper", "Atirador Esqueleto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dead sniper.", "Um atirador morto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Sniper", "Atirador Esqueleto Desperto", Language.BrazilianPortuguese);
            // Threaded Skeleton becomes "Esqueleto de Fios", and the Awakened form keeps that
            // phrase intact before "Desperto".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Threaded Skeleton", "Esqueleto de Fios", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some people are born puppets, while others still control others after death.", "Algumas pessoas já nascem marionetes, enquanto outras continuam controlando os outros mesmo após a morte.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Threaded Skeleton", "Esqueleto de Fios Desperto", Language.BrazilianPortuguese);
            // Elk is rendered as "Alce", and Moose further down as "Alce-gigante". The hyphenated
            // form keeps the two animals distinct.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Elk", "Alce Morto-vivo", Language.BrazilianPortuguese);
            // The English key is passed as written, including its repeated word. The Portuguese
            // text is a separate, fluent sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The undead elk, a former husk of of what it once was.", "O alce morto-vivo, uma casca do que um dia foi.", Language.BrazilianPortuguese);
            // Cub is rendered as "Filhote de" placed before the full elk name. That keeps
            // "Morto-vivo" attached to "Alce".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Elk Cub", "Filhote de Alce Morto-vivo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even death carries vitality and desire.", "Mesmo na morte, carrega vitalidade e desejo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Moose", "Alce-gigante Morto-vivo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rotting carcass of a long-departed imposing beast.", "A carcaça apodrecida de uma fera imponente que morreu há muito tempo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Moose", "Alce-gigante Morto-vivo Desperto", Language.BrazilianPortuguese);
            // Each Undead animal below is followed by its description, then its Awakened variant.
            // In the Awakened form, "Desperto" is appended after "Morto-vivo".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Predator", "Predador Morto-vivo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warriors who die in war will never bow down.", "Guerreiros que morrem na guerra nunca se curvam.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Predator", "Predador Morto-vivo Desperto", Language.BrazilianPortuguese);
            // RedHart is written as one word in the English key and rendered as the hyphenated
            // "Cervo-vermelho".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead RedHart", "Cervo-vermelho Morto-vivo", Language.BrazilianPortuguese);
            // The English starts in lower case, while the Portuguese is capitalised. Each string
            // is passed exactly as given.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its decaying mind retains the strength of sacrifice.", "Sua mente em decomposição conserva a força do sacrifício.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead RedHart", "Cervo-vermelho Morto-vivo Desperto", Language.BrazilianPortuguese);
            // Snapper is rendered as "Restos de Tartaruga-mordedora", headed by the plural noun
            // "Restos". That is why the Awakened form on the next line uses the plural
            // "Despertos".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Snapper", "Restos de Tartaruga-mordedora", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Snapper", "Restos de Tartaruga-mordedora Despertos", Language.BrazilianPortuguese);
            // This description follows both Snapper names rather than sitting between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse of a stiff terrestrial creation.", "O cadáver de uma criação terrestre enrijecida.", Language.BrazilianPortuguese);
            // The dragon's description repeats the card name at its start. The Portuguese keeps
            // this by opening with "Dragão Esqueleto."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Dragon", "Dragão Esqueleto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Dragon, its remaining skeletons still roar with the destructive fury of old.", "Dragão Esqueleto. Seus ossos remanescentes ainda rugem com a fúria destrutiva de outrora.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Dragon", "Dragão Esqueleto Desperto", Language.BrazilianPortuguese);
            // Free Revenant and its Awakened form are registered with no description in this
            // batch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free Revenant", "Espírito Livre", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Free Revenant", "Espírito Livre Desperto", Language.BrazilianPortuguese);
            // This is the second registration of Skeleader, with the same Portuguese as the
            // earlier one. It is followed by the ability-style text that describes its effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleader", "Esquelelíder", Language.BrazilianPortuguese);
            // The bracketed token [creature] is copied unchanged into the Portuguese, so code that
            // fills it in by that name finds the same spelling in both texts. The stats 1 power, 1
            // health and Brittle appear as "1 de poder, 1 de vida e Fragilidade".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature], skeleton cards will appear in nearby empty spaces. Skeleton has: 1 power, 1 health, Brittle.", "Ao colocar [creature], cartas de Esqueleto aparecem nos espaços vazios adjacentes. O Esqueleto tem: 1 de poder, 1 de vida e Fragilidade.", Language.BrazilianPortuguese);
            // The next lines label the two card packs. They are registered the same way as card
            // names, through the same Translate call shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Original Undead Card", "Carta Original de Morto-vivo", Language.BrazilianPortuguese);
            // "(ACT2)" becomes "(ATO 2)", with a space added before the parenthesis and inside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cards for the Undead Tribe are in the original game.(ACT2)", "As cartas da tribo dos mortos-vivos estão no jogo original. (ATO 2)", Language.BrazilianPortuguese);
            // The Portuguese adds "Pacote de" (pack of) where the English has "Card". The
            // companion label above keeps "Carta".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NonOriginal Undead Card", "Pacote de Mortos-vivos Não Originais", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The expansion cards for the Undead Tribe are not in the original game.", "As cartas de expansão da tribo dos mortos-vivos não estão no jogo original.", Language.BrazilianPortuguese);
            // The bracketed token [count] is kept unchanged, like [creature] above. Only the
            // surrounding words are translated, so a number put in its place reads the same way in
            // both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cards for the Undead Tribe are in the ACT2 original game, It contains [count] cards.", "As cartas da tribo dos mortos-vivos estão no ATO 2 do jogo original. Contém [count] cartas.", Language.BrazilianPortuguese);
            // This is the expansion-pack counterpart of the line above. It uses the same [count]
            // token and the same closing sentence, "Contém [count] cartas."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The expansion cards for the Undead Tribe are not in the original game, It contains [count] cards.", "As cartas de expansão da tribo dos mortos-vivos não estão no jogo original. Contém [count] cartas.", Language.BrazilianPortuguese);
        }
    }
}
