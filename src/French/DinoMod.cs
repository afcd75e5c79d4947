/*
 * Registers French renderings of the Dino Mod's English card names, card descriptions, sigil
 * names, sigil rule text and pack text, with one SimplifiedChineseLanguagePackPlugin.Translate
 * call per string. The single static method first writes a log line. It then makes its calls in
 * three regions: cards, sigils, and one miscellaneous label. Every call passes the same first
 * string, a null second argument, the English source text, the French text and Language.French.
 * Entries therefore differ only in their two text arguments.
 */
using BepInEx;
using InscryptionAPI.Card;
using DiskCardGame;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Declares no fields and holds no state; its only member is the static RegisterTranslations
    /// method, so it is called on the type and no instance is ever needed.
    /// </summary>
    public class DinoMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value. Every Translate call gets
        /// literal strings only, so the method's whole effect is the list of pairs below, made in
        /// the order written.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any Translate call, so any log output produced by the
            // calls below appears after this marker naming the mod whose set is being registered.
            UnityEngine.Debug.Log("Registering Translations for Dino Mod");
            #region Cards
            // The English argument is the string that the French text is paired with. It keeps its
            // exact spelling and punctuation, such as "it's shell" here, and any edit to it
            // changes which English string this French text is registered against.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Akainacephalus", "Akainacéphale", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutish beast. The first attacks to it's shell it will completely disregard.", "Une bête brutale. Elle ignore complètement les premières attaques contre sa carapace.", Language.French);
            // Some names, like Amalgasaur, have identical English and French arguments; they are
            // still passed as a full pair rather than left out of the list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgasaur", "Amalgasaur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ever-Changing amalgasaur. It can never decide on its true stats.", "L'Amalgasaur en perpétuelle évolution. Il ne parvient jamais à se fixer sur ses véritables caractéristiques.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber", "Ambre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient amber..", "Un morceau d'ambre ancien...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ancient Geck", "Gecko ancien", Language.French);
            // The English keeps its spelling "CLap.CLap.Calp!" exactly, while the French writes
            // "Clap. Clap. Clap !", with the space before the exclamation mark that French
            // typography uses, as also before "?" in the Lepidoptera text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow.. CLap.CLap.Calp!", "Ouah... Clap. Clap. Clap !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid", "Astéroïde", Language.French);
            // Numbers carry over unchanged between the two sides: "after 1 use" becomes "après 1
            // utilisation". An edit to the digit on one side should be matched on the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A full board clear, but be careful. It crashes after 1 use.", "Nettoie entièrement le plateau, mais attention : il plante après 1 utilisation.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vial", "Fiole brisée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oops. You bwoke it.", "Oups. Tu l'as cassé.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "Brontosaurus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.", "Le Brontosaurus dégingandé. Son cou s'étire si haut qu'il peut attraper des créatures volantes en plein ciel.", Language.French);
            // Some names have no description after them, for example this crash site and DJ Bronto
            // just below, so the list does not strictly alternate between a name and its
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid Crashsite", "Site d'impact de l'astéroïde", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DJ Bronto", "DJ Bronto", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "Fossile", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dinosaur fossil long forgotten. It's slowly falling apart.", "Un fossile de dinosaure oublié depuis longtemps. Il tombe lentement en morceaux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen T-Rex", "T. rex gelé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's frozen. You may regret releasing it.", "Il est gelé. Vous pourriez regretter de le libérer.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "Dinosaure fantôme", Language.French);
            // The English text keeps "wadnering" as written, since that exact string is the one
            // the French "errer éternellement" sentence is paired with.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost, stuck in the mortal realm, forever wadnering.", "Un fantôme prisonnier du monde des mortels, condamné à errer éternellement.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indominus", "Indominus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Bronto", "Long Bronto", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalodon", "Mégalodon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even the great white shivers when confronted by this horror..", "Même le grand requin blanc frissonne face à cette horreur...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "Mononykus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a weird looking creature..", "Quelle créature étrange...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lepidoptera", "Lépidoptère", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feeble moth. Maybe you can find a way to power it up?", "Un papillon de nuit fragile. Peut-être trouverez-vous un moyen de le renforcer ?", Language.French);
            // Six neck names are passed one after another with no descriptions. The bare "Neck" at
            // the end is passed as its own string, separate from the five prefixed variants above
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bronto Neck", "Cou de Bronto", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Neck", "Cou d'insecte", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Neck", "Cou à plumes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Neck", "Cou poilu", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaly Neck", "Cou écailleux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neck", "Cou", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Notosaurus", "Notosaurus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Notosaurus, a giant swimming beast.", "Le Notosaurus, une gigantesque bête aquatique.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus", "Parasaurolophus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Parasaurolophus. This beast calls its allies to help defend itself.", "Le Parasaurolophus. Cette bête appelle ses alliés pour l'aider à se défendre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "Ptérodactyle", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.", "Le Ptérodactyle, une redoutable bête volante. Il fond sur sa proie avec une efficacité maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Hatchling", "Jeune raptor", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak dinosaur hatchling. Make sure to protect it.", "Un jeune dinosaure fragile. Veillez à le protéger.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rox", "Rox", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a curious creature..", "Quelle curieuse créature...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Raptor", "Raptor mort-vivant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Undead Velociraptor. It manages to stay alive, but only for a while.", "Le Velociraptor mort-vivant. Il parvient à rester en vie, mais seulement un temps.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Raptor", "Raptor hérissé de pointes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinosaurus", "Spinosaurus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Spinosaurus. This beast is agile in water, and on land.", "Le Spinosaurus. Cette bête est agile aussi bien dans l'eau que sur terre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "Œuf mystérieux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know whats in it..", "Je ne sais vraiment pas ce qu'il contient...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tessie", "Tessie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature originating from a frozen wasteland..", "Une créature originaire d'une étendue glacée...", Language.French);
            // "T-rex" here and "Frozen T-Rex" above differ in capitalisation; each is passed with
            // its own casing, and both render as "T. rex" in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-rex", "T. rex", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops", "Triceratops", Language.French);
            // The French moves the number to the front of the clause: "after 1 hit" becomes "Après
            // 1 coup", with the digit 1 kept the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mighty Triceratops. It turns from defense, to offense after 1 hit.", "Le puissant Triceratops. Après 1 coup, il passe de la défense à l'attaque.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velociraptor", "Velociraptor", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Velociraptor, a flighty, agile beast.", "Le Velociraptor, une bête vive et nerveuse.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Vial", "Fiole étrange", Language.French);
            // The English keeps "vile" and "horryfying" as written. The French uses "fiole" and
            // "terrifiante", so the two text arguments are matched as whole sentences, not word by
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.", "Un liquide démoniaque dans une fiole. Dans les bonnes conditions, il peut évoluer en une bête terrifiante.", Language.French);
            #endregion
            #region Sigils
            // Holds sigil names, each followed by its rule text. The pack title and pack
            // description on the next lines also sit in this region, although they are not sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Call Allies", "Appel des alliés", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.", "Quand une carte ornée de cet emblème est jouée, elle invoque des alliés sur les emplacements adjacents vides.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Mod Card Pack", "Paquet de cartes du mod Dino", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds silly dinos and prehistoric beasts to the game!", "Ajoute au jeu de drôles de dinosaures et bêtes préhistoriques !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatchling", "Éclosion inconnue", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.", "À la fin du tour, une carte ornée de cet emblème a une chance d'éclore en un dinosaure aléatoire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crumbling", "Effritement", Language.French);
            // Both quantities are carried over as digits: "1 bone" becomes "1 os" and "lose 1
            // health" becomes "perd 1 santé".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.", "À la fin du tour, une carte ornée de cet emblème produit 1 os, mais perd 1 santé.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roar of Terror", "Rugissement de terreur", Language.French);
            // The fixed damage value stays 1 in both texts: "set to 1" becomes "fixés à 1".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing the bearer of this sigil will have its damage set to 1.", "Les dégâts de la créature faisant face au porteur de cet emblème sont fixés à 1.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stretching", "Étirement", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.", "À la fin du tour de son propriétaire, une carte ornée de cet emblème se déplace dans la direction indiquée par l'emblème et étire son cou.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experimental Vial", "Fiole expérimentale", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies, it will transform into a monster.", "Lorsqu'une carte ornée de cet emblème meurt, elle se transforme en monstre.", Language.French);
            #endregion
            #region Misc
            // The only miscellaneous entry is the mod's short name, rendered as "Mod Dino".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DinoMod", "Mod Dino", Language.French);
            #endregion
        }
    }
}
