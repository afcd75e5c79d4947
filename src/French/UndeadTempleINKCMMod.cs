/*
 * Registers French text for a set of undead card names, their flavor descriptions, one ability
 * description and the names and descriptions of two card packs, each keyed by its English text. A
 * single static method makes every call in sequence, passing the same first argument, null as the
 * second, then the English string, the French string and Language.French. The class keeps no state
 * and returns nothing, so the effect rests wholly on what
 * SimplifiedChineseLanguagePackPlugin.Translate does with each pair. Nothing guards against the
 * method running twice, so whether a second run adds duplicates or overwrites depends on
 * Translate.
 */
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;


#region UndeadTempleINKCMMod 
namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields or instance members and holds no state; it only groups the static registration
    /// method.
    /// </summary>
    public class UndeadTempleINKCMMod
    {
        /// <summary>
        /// If these strings are to show in French, this must run before the game displays them.
        /// None of the calls uses another's result, so reordering lines only matters where the same
        /// English key is registered twice.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a line to the Unity log before the first registration, marking where this
            // method started. It is the only output the method produces itself.
            Debug.Log("Registering Translations for UndeadTempleINKCM Mod");
            // On every call the first argument is the same string literal, the second is null and
            // the last is Language.French; only the third and fourth arguments vary, giving the
            // English key and its French text. A new line copied from any existing one keeps these
            // three fixed arguments in step with the rest.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Banshee","Banshee éveillée",Language.French);
            // A flavor line is registered by its own call, with no card reference, so nothing in
            // the call ties it to the card name beside it. Here the description even comes before
            // the name it sits next to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A pile of bones, paying for bones in exchange for strength.","Un tas d'os qui dépense des os en échange de force.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Bone Heap","Tas d'os éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Bonehound","Chien squelette éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Even after being dead, it remains loyal.","Même dans la mort, sa loyauté demeure.",Language.French);
            // The French uses "Main arrachée" for Dead Hand, and the Dead Eye flavor text further
            // down uses the same phrase when it names this card, so the two texts stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Dead Hand","Main arrachée éveillée",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The hand of death, but with life.","La main de la mort, pourtant pleine de vie.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Draugr","Draugr éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Frozen ghouls, break and come out.","Des goules gelées qui brisent leur prison pour en sortir.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened DrownedSoul","Âme noyée éveillée",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The drowned soul wanders with resentment in the water.","L'âme noyée erre dans les eaux, rongée de ressentiment.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Family","Famille éveillée",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A family that died unexpectedly.","Une famille morte de façon inattendue.",Language.French);
            // "Frankenstein." is identical in both languages but is still registered. It and the
            // ghost ship description come before the card names near them, which causes no
            // mismatch because no call links a description to a card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Frankenstein.","Frankenstein.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A ghost ship that produces a steady stream of skeletons.","Un bateau fantôme qui produit un flot ininterrompu de squelettes.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Ghost Ship","Bateau fantôme éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Frank & Stein","Frank et Stein éveillés",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Gravedigger","Fossoyeur éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A diligent gravedigger, he constantly supplies bones.","Un fossoyeur diligent qui fournit sans cesse des os.",Language.French);
            // This description also comes directly before a card name, the Awakened Knight, rather
            // than after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Death Knight, the assassin in hell.","Le chevalier de la mort, assassin des enfers.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Knight","Chevalier éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Horn","Corne éveillée",Language.French);
            // The English key keeps its lowercase opening exactly as written, while the French
            // starts with a capital. If lookup compares text exactly, normalizing the English side
            // would stop the match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the bonelord sheds its old horns, they take on a life of their own, to one day usurp their masters.","Le roi des os se défait de ses anciennes cornes. Elles prennent vie pour, un jour, détrôner leur maître.",Language.French);
            // Mummy God is registered only under this plain name, without the "Awakened" prefix
            // that most names in this list carry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mummy God","Dieu momie",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The King of Terror.","Le roi de la terreur.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Necromancer","Nécromancien éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Born solely for revenge.","Né pour la seule vengeance.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Revenant","Revenant éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A formidable sarcophagus with terrifying creations sealed inside.","Un redoutable sarcophage renfermant de terrifiantes créations.",Language.French);
            // The plain name and its "Awakened" form are separate keys with separate French text.
            // Nothing here builds the prefixed form from the plain one, so each form needs its own
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bone Pile","Tas d'os",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Bone Pile","Tas d'os éveillé",Language.French);
            // The French name is feminine ("Pilleuse", "éveillée"), while the English flavor text
            // below says "he". The French description avoids the pronoun by saying "cette
            // créature".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Tomb Robber","Pilleuse de tombe éveillée",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Even if he dies, he still robs tombs.","Même après la mort, cette créature pille encore des tombes.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A desperate man.","Un homme désespéré.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Zombie","Zombie éveillé",Language.French);
            // Like Bone Pile, Devouring Soul gets both a plain and an "Awakened" entry, with its
            // flavor line between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Devouring Soul","Âme dévorante",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A skeleton devouring the soul.","Un squelette qui dévore l'âme.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Devouring Soul","Âme dévorante éveillée",Language.French);
            // The English uses "Dead Eye" here and "Deadeye" in the description below. Both map to
            // "Œil-de-mort" in French, so the two spellings stay consistent only on the French
            // side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Dead Eye","Œil-de-mort éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Both Deadeye and Dead Hand are said to be body parts of the same, now dead, god.","On raconte que l'Œil-de-mort et la Main arrachée sont des parties du corps d'un même dieu, aujourd'hui mort.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ferry Crow","Corbeau passeur",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Ferry Crow","Corbeau passeur éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The mournful cry of looking down upon the undead after death.","Après la mort, il contemple les morts-vivants d'en haut et pousse un cri plaintif.",Language.French);
            // "la déranger" in the description agrees with the feminine "Pierre tombale" used for
            // Grave, not with a literal word for grave.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Grave","Pierre tombale",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I hope no one will disturb it.","J'espère que personne ne viendra la déranger.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Headless Man","Homme sans tête",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"An incompetent headless person, as if searching for something he had lost.","Un incapable sans tête, qui semble chercher quelque chose qu'il a perdu.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Kennel","Chenil éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A dog house, hopefully no one will mess with the things inside.","Une niche. Espérons que personne ne dérangera ce qu'elle renferme.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Pharmacist","Pharmacien",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Pharmacist","Pharmacien éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A dead pharmacist who poisons all creations that oppose him.","Un pharmacien mort qui empoisonne toutes les créations s'opposant à lui.",Language.French);
            // This is the first registration of the Skeleader name. The identical pair is
            // registered again further down, beside the ability text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Skeleader","Squelette meneur",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A skeleton leader, once on stage, is surrounded by skeletons.","Un squelette meneur qui, une fois en jeu, se retrouve entouré de squelettes.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Skeleader","Squelette meneur éveillé",Language.French);
            // Skeleton Sniper and Threaded Skeleton follow the same pattern: plain name, flavor
            // line, then the "Awakened" name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Skeleton Sniper","Tireur d'élite squelette",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A dead sniper.","Un tireur d'élite mort.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Skeleton Sniper","Tireur d'élite squelette éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Threaded Skeleton","Squelette marionnettiste",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Some people are born puppets, while others still control others after death.","Certains naissent marionnettes, tandis que d'autres continuent de tirer les ficelles après leur mort.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Threaded Skeleton","Squelette marionnettiste éveillé",Language.French);
            // The undead animals get a French species name plus "mort-vivant", which agrees in
            // gender with the noun, as in "Tortue serpentine morte-vivante".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Undead Elk","Wapiti mort-vivant",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The undead elk, a former husk of of what it once was.","Le wapiti mort-vivant, une simple enveloppe de ce qu'il fut jadis.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Undead Elk Cub","Petit wapiti mort-vivant",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Even death carries vitality and desire.","Même dans la mort, il conserve vigueur et désir.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Undead Moose","Élan mort-vivant",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A rotting carcass of a long-departed imposing beast.","La carcasse pourrissante d'une bête imposante, morte depuis longtemps.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Undead Moose","Élan mort-vivant éveillé",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Undead Predator","Prédateur mort-vivant",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Warriors who die in war will never bow down.","Les guerriers morts à la guerre ne plieront jamais.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Undead Predator","Prédateur mort-vivant éveillé",Language.French);
            // The English key keeps "RedHart" run together, as written. The French spells out the
            // species as "Cerf élaphe".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Undead RedHart","Cerf élaphe mort-vivant",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"its decaying mind retains the strength of sacrifice.","Son esprit putréfié conserve la force du sacrifice.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Undead RedHart","Cerf élaphe mort-vivant éveillé",Language.French);
            // The Snapper's description comes after both of its names instead of between them. The
            // order has no effect on which text pairs with which key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Undead Snapper","Tortue serpentine morte-vivante",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Undead Snapper","Tortue serpentine morte-vivante éveillée",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The corpse of a stiff terrestrial creation.","Le cadavre raidi d'une créature terrestre.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Skeleton Dragon","Dragon squelette",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Skeleton Dragon, its remaining skeletons still roar with the destructive fury of old.","Le dragon squelette. Son ossature restante rugit encore de sa fureur destructrice d'antan.",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Skeleton Dragon","Dragon squelette éveillé",Language.French);
            // Free Revenant gets both forms of its name but no flavor line in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Free Revenant","Revenant libre",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Free Revenant","Revenant libre éveillé",Language.French);
            // This repeats the Skeleader pair registered earlier with the same French text.
            // Whichever of the two registrations takes effect, the result is the same string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Skeleader","Squelette meneur",Language.French);
            // The [creature] token is kept unchanged inside the French text, so code that fills
            // the token by its text finds it in both versions. The Brittle keyword is rendered as
            // "Atonie", and the stats are written out as "point de puissance" and "point de
            // santé".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"When placing [creature], skeleton cards will appear in nearby empty spaces. Skeleton has: 1 power, 1 health, Brittle.","Lorsque vous placez [creature], des cartes Squelette apparaissent dans les emplacements vides adjacents. Un Squelette a 1 point de puissance, 1 point de santé et l'emblème Atonie.",Language.French);
            // These four pairs cover the two card packs: a name and a short description for each.
            // "NonOriginal" is kept untranslated in the French pack name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Original Undead Card","Cartes mortes-vivantes originales",Language.French);
            // The English key has no space before "(ACT2)" and the French adds one. Only the
            // French side can be reworded freely, since the English side has to stay exactly as
            // written if lookup is by exact text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The cards for the Undead Tribe are in the original game.(ACT2)","Les cartes de la tribu des morts-vivants du jeu d'origine. (ACTE 2)",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"NonOriginal Undead Card","Pack de cartes mortes-vivantes NonOriginal",Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The expansion cards for the Undead Tribe are not in the original game.","Les cartes d'extension de la tribu des morts-vivants, absentes du jeu d'origine.",Language.French);
            // The [count] token is carried over verbatim in the French text, so substitution by
            // token text still applies once the sentence is reworded. For example, a count of 12
            // would read "Contient 12 cartes.".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The cards for the Undead Tribe are in the ACT2 original game, It contains [count] cards.","Les cartes de la tribu des morts-vivants de l'acte 2 du jeu d'origine. Contient [count] cartes.",Language.French);
            // This is the last pair registered. Adding a translation means another call of the
            // same shape before the closing brace, with the same first, second and last arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The expansion cards for the Undead Tribe are not in the original game, It contains [count] cards.","Les cartes d'extension de la tribu des morts-vivants, absentes du jeu d'origine. Contient [count] cartes.",Language.French);
        }
    }
}
#endregion
