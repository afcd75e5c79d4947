/*
 * Registers French renderings for the MoreItems mod, one
 * SimplifiedChineseLanguagePackPlugin.Translate call per string. It covers the effect names and
 * descriptions of the talking cards, plus the item names, effect texts and spoken lines. The
 * static method writes a log line, then makes calls in two regions in order, using literal
 * arguments only. Every call shares the same first string, a null second argument and
 * Language.French.
 */
using BepInEx;
using InscryptionAPI.Card;
using DiskCardGame;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Declares no fields; its only member is the static RegisterTranslations method, which is
    /// called on the type without an instance.
    /// </summary>
    public class MoreItemsMod
    {
        public static void RegisterTranslations()
        {
            // Logged before any Translate call, so this marker names the mod whose set follows in
            // the Unity log.
            UnityEngine.Debug.Log("Registering Translations for MoreItems Mod");
            #region Talking Cards
            // Names and descriptions here are not strictly interleaved. The two effect names come
            // first, then their two descriptions, in the same order: Brittle, then Sharp.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Brittle", "Atonie générale", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Sharp", "Piquants pour tous", Language.French);
            // The sigil names inside these sentences ("Atonie", "Piquants") match the French
            // effect names given just above. "Attaque bifurquée" repeats the same way on the next
            // two entries, so an edit to one of these terms should be made in all of its uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Brittle", "Toutes les cartes sur le plateau gagnent Atonie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Sharp", "Toutes les cartes sur le plateau gagnent Piquants", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Split Strike", "Attaque bifurquée pour tous", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Split Strike", "Toutes les cartes sur le plateau gagnent Attaque bifurquée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuffle Sigils", "Mélange d'emblèmes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All sigils on the board are removed and added to a random card", "Tous les emblèmes du plateau sont retirés et ajoutés à une carte aléatoire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Waterbourne", "Plus d'immersion", Language.French);
            // The English speaks of "my cards", and the French renders this as "cartes adverses",
            // the opposing side's cards. The Pick Axe effect text below is rendered the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board with Submerge are revealed and the sigil removed", "Toutes les cartes adverses du plateau portant Immersion sont révélées et perdent cet emblème", Language.French);
            #endregion
            #region Items
            // This region mixes item names, effect texts and spoken lines. Not every effect text
            // has its name in the list; the bait-bucket text that follows has no matching name
            // entry here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Meat", "Viande chaude", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Using this item at the campfire will save your card from being destroyed for a single turn.", "Utilisé au feu de camp, cet objet protège votre carte contre la destruction pendant cette visite au feu de camp.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Bait Buckets on all empty spaces. The smell is overwhelming.", "Place des Seaux à appâts sur tous les emplacements vides. L'odeur est insoutenable.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote", "Télécommande de Mme Bombe", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Explode Bots on all empty spaces. Pretty annoying honestly.", "Place des Roboboums sur tous les emplacements vides. Plutôt agaçant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.", "La télécommande de Mme Bombe. Cliquez dessus et des Roboboums tomberont sur chaque emplacement vide.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the last friendly card that perished card to your hand", "Rend à votre main la dernière carte alliée qui a péri", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologist Saw", "Scie des mycologues", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combine 2 cards on your side of the board to become one.", "Combine 2 cartes de votre côté du plateau pour n'en former qu'une.", Language.French);
            // The pun on "saw" is carried into French through "scié", from the verb for sawing, so
            // the wordplay survives the translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A temporary abomination if I ever 'saw' one.", "Une abomination temporaire, si j'en ai jamais scié une.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survivor", "Survivant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to have a chance to either be destroyed or buffed.", "Choisissez une de vos cartes sur le plateau : elle a une chance d'être détruite ou renforcée.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teeth Jar", "Bocal de dents", Language.French);
            // The amount stays as a digit: "10 teeth" becomes "10 dents", as "2 cards" and "5
            // random cards" keep their digits in the neighbouring entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 10 teeth to your currency bowl. Does not get added to your scales.", "Ajoute 10 dents à votre bol de monnaie. Elles ne sont pas ajoutées à votre balance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack", "Paquet de cartes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 5 random cards to your hand.", "Ajoute 5 cartes aléatoires à votre main.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's why my pack mules are coming back short.", "Voilà pourquoi mes mules de bât reviennent avec une cargaison incomplète.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat Cake", "Gâteau de viande", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Relights a candle if you have lost a battle. Does not work during boss battles.", "Rallume une bougie si vous avez perdu un combat. Ne fonctionne pas pendant les combats de boss.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In case you change your mind", "Au cas où vous changeriez d'avis", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap", "Piège", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds a rabbit and pelts to your hand.", "Ajoute des fourrures à votre main.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pick Axe", "Pioche", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board are replaced with a gold nugget", "Toutes les cartes adverses sur le plateau sont remplacées par des pépites d'or", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still sharp since the day i crafted it", "Toujours aussi tranchante que le jour où je l'ai fabriquée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camera", "Appareil photo bestial", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take a picture of a card on the board and add it to your deck", "Photographiez une carte sur le plateau et ajoutez-en une copie à votre deck", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My spare camera, use it wisely.", "Mon appareil photo de secours, utilisez-le avec sagesse.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mystical power of that item scared the survivors away.", "Le pouvoir mystique de cet objet a effrayé les survivants et les a fait fuir.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May you continue their legacy", "Puissiez-vous perpétuer leur héritage", Language.French);
            #endregion
        }
    }
}
