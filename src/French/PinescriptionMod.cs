/*
 * Supplies French text for the Pinescription mod's card names and short flavour lines. It does
 * this by passing each English string and its French wording to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair. Every call shares the same
 * identifier, a null second argument and Language.French. The calls have no conditions or
 * branches, so all pairs are sent, in the order written, each time the method runs.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Holds only a static method and no state, so it is never instantiated. Its whole effect is
    /// the Translate calls made when RegisterTranslations is invoked.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// Each statement below hands one English-to-French pair to the plugin. Running the method
        /// a second time sends every pair again, because no check prevents repeats.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any pair is sent, so the log shows that this
            // group of registrations began.
            Debug.Log("Registering Translations for Pinescription Mod");

            // This value is passed unchanged as the first argument of every call below. Editing it
            // here therefore changes it for all entries at once.
            string guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

            // Entries mostly come in pairs of a card name followed by its line, as with Crane and
            // "The Evil Crane Of Doom...". Keeping a new name next to its line keeps the list easy
            // to check.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Baby Judgement", "Bébé jugement", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Flower Baldi", "Fleur Baldi", Language.French);
            // French typography puts a space before "!", "?" and ":". The French strings add that
            // space even where the English has none, for example "Oh !" for "Oh!".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Oh! Hi! Welcome To My Garden!", "Oh ! Bonjour ! Bienvenue dans mon jardin !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Who the FLIP is this guy?", "Mais c'est QUI, ce type ?", Language.French);
            // Names such as Biggy, Circuit and Horizon are registered with French text identical
            // to the English. The call is still made, so every name on the list has its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Biggy", "Biggy", Language.French);
            // The English has no space before the colon, but the French has one, "Biggy :
            // Bonjour", following the same spacing rule.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Biggy Inscription: Hello", "Inscription de Biggy : Bonjour", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Butter", "Beurre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "How about a nice big cup of Liber-TEA!", "Que diriez-vous d'une bonne grande tasse de Liber-THÉ !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Circuit", "Circuit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Combat Dummy", "Mannequin de combat", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They're So Not Ready For This.", "Ils ne sont VRAIMENT pas prêts pour ça.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Combat Soldier", "Soldat de combat", Language.French);
            // Each line is rendered by meaning rather than word for word. "Changing A Mag!"
            // becomes a first-person sentence about changing a magazine.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Changing A Mag!", "Je change de chargeur !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Crane", "Grue", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Evil Crane Of Doom...", "La grue maléfique de l'apocalypse...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Luna's Drone", "Drone de Luna", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Entity", "Entité", Language.French);
            // The description on the next line follows Baby Entity. Its French uses the plural
            // "Pleins" to agree with the plural "ils" later in the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Baby Entity", "Bébé entité", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Filled With Whimsy And Joy! But When They Grow Up...", "Pleins de fantaisie et de joie ! Mais quand ils grandissent...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Evil Biggy", "Biggy maléfique", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Funeral", "Funérailles", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Some thought death would be a new beginning. However, there is nothing but the void after death.", "Certains pensaient que la mort serait un nouveau départ. Mais après la mort, il n'y a que le vide.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Helper", "Assistant", Language.French);
            // The French writes "L'Assistant" with a capital because the English line uses Helper
            // as a name, matching the card name on the line above.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Helper always ponders on how he can do more to help.", "L'Assistant réfléchit toujours à ce qu'il pourrait faire de plus pour aider.", Language.French); 
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Horizon", "Horizon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Lost Knight Of the Edge...", "Le chevalier perdu du bord...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jackson", "Jackson", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Is Annie Really Okay?", "Annie va-t-elle vraiment bien ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jevvy", "Jevvy", Language.French);
            // This English string differs from the one on the line above only by its trailing
            // period. The two are separate strings, so each needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jevvy.", "Jevvy.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Judgekeko", "Jugékeko", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Kami Dummy", "Mannequin Kami", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It is time for me to end you!", "Il est temps pour moi d'en finir avec toi !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Luna", "Luna", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "One brings life, the other takes it. Somehow they work together so well.", "L'une donne la vie, l'autre la prend. Pourtant, elles travaillent si bien ensemble.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mama Judgement", "Mère du jugement", Language.French);
            // The English text here contains a curly apostrophe ’, not a straight one. An English
            // string typed with a straight apostrophe would be a different string from this one.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fiercely protective of their young. It’s recommended to stay out of their territory.", "Ils protègent férocement leurs petits. Mieux vaut rester loin de leur territoire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Moonwalker", "Marcheur lunaire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Slender Sylvain", "Sylvain l'effilé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Don't Look.", "Ne regarde pas.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Remains Of Pearyo", "Restes de Pearyo", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pearyo", "Pearyo", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I am a Pear.", "Je suis une poire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pereira313", "Pereira313", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spead. Spread. Spread.", "Répandre. Répandre. Répandre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pig", "Cochon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "If It Walks Towards You, Run Away Before It's Too Late.", "Si ça marche vers vous, fuyez avant qu'il ne soit trop tard.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pinejevilguy03", "Pinejevilguy03", Language.French);
            // This source string also uses curly apostrophes in "you’re" and "Let’s". The French
            // text contains no apostrophes at all.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!", "Le dieu du chaos. Oh, tu lis ceci ? Parfait ! Amusons-nous !", Language.French);
            // The French name adds a macron, "Pūkeko". The French text contains a non-ASCII
            // character that the English key does not.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Puekeko", "Pūkeko", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A little bird with feet too big for its frame, some say it carries a secret saying...", "Un petit oiseau aux pattes trop grandes pour son corps. On dit qu'il porte une parole secrète...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Roof Bee", "Abeille du toit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Buzz Buzz.", "Bzz bzz.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Roof", "Toit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I am Roofing It.", "Je fais le toit.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Roof With A Shotgun", "Toit au fusil à pompe", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sori", "Sori", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Scaled Sorcerer.", "Le sorcier aux écailles.", Language.French);
            // The four "Stale" names agree in gender with their French nouns. Joie, Colère and
            // Tristesse are feminine and take "éventée", while Sommeil is masculine and takes
            // "éventé".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stale Happy", "Joie éventée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Inscription When.", "Inscription quand ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stale Mad", "Colère éventée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stale Sad", "Tristesse éventée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stale Sleepy", "Sommeil éventé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Inscription Later...", "Inscription plus tard...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Wellcheers Jenson", "Wellcheers Jenson", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Want A Soda?", "Tu veux un soda ?", Language.French);
            // The French capitalises "WhatsApp" even though the English writes "Whatsapp". The
            // same spelling is used in the line that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Whatsapp Iron Man", "Iron Man sur WhatsApp", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jarvis. Call Happy On Whatsapp.", "Jarvis. Appelle Happy sur WhatsApp.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Yr'sah", "Yr'sah", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Starlit Spear.", "La lance étoilée.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pearsah", "Pearsah", Language.French);
            // The English has no spaces around the colon. The French adds a space on both sides
            // and leaves "Rooflings" untranslated.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Card Pack:Rooflings", "Paquet de cartes : Rooflings", Language.French);
            // This line reuses "Mère du jugement", the same wording given for Mama Judgement
            // earlier, so the name reads the same in both places.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mama Judgement Left Her Baby All Alone.", "Mère du jugement a laissé son bébé tout seul.", Language.French);
        }
    }
}
