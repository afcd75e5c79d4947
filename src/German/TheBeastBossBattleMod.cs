/*
 * Registers German text for the Beast boss battle mod's dialogue, ability names and descriptions,
 * card names and mod names. It does this by calling the statically imported plugin helper
 * Translate once per line. Each call passes the same identifier string, a null second argument, an
 * English source string, its German rendering, and Language.German. Nothing is returned or kept in
 * fields, so all the work is done through the side effects of those calls.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.German {
	/// <summary>
	/// Holds only the static registration entry point and no state, so there is never a need to
	/// create an instance.
	/// </summary>
	public class TheBeastBossBattleMod {
		/// <summary>
		/// Makes one Translate call per English string and has no branches or loops. Calling it a
		/// second time repeats every call with identical arguments.
		/// </summary>
		public static void RegisterTranslations() {
			// Writes to the Unity log before any entry is passed on, so the log shows when German
			// registration for this mod began.
			Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");
            
			//Beast Pre Death Dialogue
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!", "Komm hervor und lass dich von seinem Licht erretten!", Language.German);
			// The English argument is passed exactly as written, spelling and punctuation
			// included. Changing any character of it changes which source string the German text
			// is paired with.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!", "Du entsagst seinen Lehren? Widerlich!", Language.German);
			// Long narrative lines are kept as single strings, so the German must also be one
			// string, not split across entries.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", "Plötzlich riss der Himmel auf und ein weißer Lichtstrahl fuhr zur Erde herab, zerschmetterte die Mutter der Huren und brachte den Blutsee zum Kochen.", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!", "Ach, armer, unwissender Ketzer... Du hast uns alle verdammt! Ich höre ihre Ankunft in diesem Augenblick...!", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.", "Nein. Ich lasse nicht zu, dass du Gottes Macht einfach so an dich reißt. Stell dich ihr oder stirb.", Language.German);
			// The German text is passed through exactly as written, whatever the spelling of the
			// English source.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.", "Du hast gut gekämpft... Aber du brauchst mehr Kraft... und Glauben... um die Herausforderung zu bestehen. Leb wohl fürs Erste.", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?", "Bist du bereit, deine Sünden zu beichten?", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!", "Seht! Die Apokalypse steht bevor!", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.", "Du willst wirklich, dass diese Geschichte so endet, nicht wahr? Na schön.", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.", "Der Bauch der Erde bebte, und die Hungersnot kam hervor, Bringerin von Zwietracht und Verderben.", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.", "Darauf kam die Pestilenz, Bringerin von Seuchen und Schänderin der Kranken.", Language.German);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.", "Der Krieg schritt auf seinem Ross in wilder Zügellosigkeit voran. Er kannte die unvermeidliche Selbstzerstörung nicht, die sein wahnsinniges Wesen mit sich brachte, ebenso wenig wie jene, die sinnlos gegeneinander kämpfen.", Language.German);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.", "Schließlich kam der Tod auf seinem fahlen Pferd. Das Ende aller Enden, Bringer von Erlösung und Verdammnis, der Sensenmann der Verstorbenen.", Language.German);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.", "Und so erscheint die Mutter der Huren, wie vorhergesagt und nach dem frühen Tod ihrer Vorboten.", Language.German);
			//beast role card cards
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "Reue", Language.German);
			// Description strings follow their ability name, here "Repentance" on the previous
			// line. Each one is still an independent call, and nothing in the code links a name to
			// its description.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!", "Leshy wird als letzter Boss des Durchlaufs ersetzt. Blasphemie!", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike", "Höllenschlag", Language.German);
			// The bracketed [creature] token is copied unchanged into the German text. Both
			// strings therefore contain the same placeholder in its original English form.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] greift nur Karten auf den beiden mittleren Feldern an. Ist ein Zielfeld leer, wird der Schaden auf den Gegner umgeleitet.", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites", "Stalaktiten", Language.German);
			// The numbers in the text, every second turn and 5 damage, are repeated in the German.
			// Changing the figures in one string does not change the other.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.", "Zu Beginn jedes zweiten Zuges erleidet eine zufällige Karte auf der gegnerischen Seite 5 Schaden. Tötet dieser Effekt die Karte, entsteht an ihrer Stelle ein Stalaktit.", Language.German);
			// Source and target are identical here. A call is still made, so the German language
			// has an explicit entry for this word.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber", "Bomber", Language.German);
			// The English source begins its second sentence in lowercase and has no final full
			// stop. The German version uses standard capitalization and punctuation, while the
			// source is passed unchanged.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly", "Wenn diese Karte aktiv wird, fügt sie einer zufälligen Karte auf der gegnerischen Seite 4 Schaden zu. Gibt es keine Karte als Ziel, verursacht sie direkten Schaden.", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast", "Christliche Rundfunksendung", Language.German);
			//mod card names/descriptions
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga", "Dogma", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat", "Fett", Language.German);
			// Lowercase English sources are given capitalized German output. Only the target side
			// follows German casing, and the source keeps its original casing.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode", "Enter the Gungeon im schweren Modus", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption", "die Hungersnot aus Inscryption", Language.German);
			//mod names
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale", "Sabs Undersale", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots", "Die Mutter der Huren", Language.German);
			//beast cool comments
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve", "Moment, wie hast du es überhaupt geschafft, das zu entwickeln?", Language.German);
			// The profanity and the repeated question marks in the source are carried into the
			// German in toned-down wording, and the source argument keeps them exactly.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", "Warte, was zur Hölle??? Sollte die Bestie nicht +1 Angriff bekommen?? Was????", Language.German);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned", "Das läuft nicht nach Plan", Language.German);
			// Uses the same informal "du" register as the other dialogue lines, keeping the boss's
			// voice consistent across entries.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", "Du Narr. Glaubst du, ich lasse dich diesen Kampf vorzeitig überspringen? Stell dich deinen Sünden, Feigling!", Language.German);
			// The singular "Stalactite" is a separate source string from the plural "Stalactites"
			// registered earlier. Because the strings differ, each needs its own call and German
			// form.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite", "Stalaktit", Language.German);
		}
	}
}
