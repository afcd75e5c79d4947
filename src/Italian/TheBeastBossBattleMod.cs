using System.Linq;
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;
using SimplifiedChineseLanguagePack;	

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
	/// <summary>
	/// Holds no fields or instance members; its only use is the static RegisterTranslations, so the
	/// class is never instantiated here. The entries cover dialogue lines, challenge names and
	/// descriptions, ability names and descriptions, and card names of the boss-battle mod. Its
	/// namespace sits under SimplifiedChineseLanguagePack even though it registers Italian; it uses
	/// the same plugin class and GUID as that pack.
	/// </summary>
	public class TheBeastBossBattleMod
	{
		/// <summary>
		/// Registers the Italian text for every English string listed here; the method has no
		/// return value and no condition, so each call always runs every call below. Every call
		/// passes the same plugin GUID, null as the second argument, the English source, the
		/// Italian text and Language.ITALIAN; only the two text arguments change. Each English
		/// argument repeats the string in its "Original text" comment character for character,
		/// including spelling, capitalisation and end punctuation ("strenght", "Domga", lowercase
		/// "fat", the missing final period after "directly"). If one is edited, edit the other to
		/// match. The Italian side carries the "[creature]" token over unchanged in the Hell Strike
		/// description, so keep it in any new wording of that line. "Stalactites" and "Stalactite"
		/// are separate entries with separate Italian words. "Sabs Undersale" maps to itself and is
		/// still registered. New lines follow the same pattern and need no ordering against the
		/// others.
		/// </summary>
		public static void RegisterTranslations() {
			// Writes one line to the Unity log each time registration runs, so the log shows
			// whether this mod's Italian entries were reached.
			Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");
			//Original text: @"Come forth and be saved by his light!"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!", "Vieni avanti e lasciati salvare dalla sua luce!", Language.Italian);
			
			//Original text: @"You forgo his teachings? Disgusting!"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!", "Rinunci ai suoi insegnamenti? Disgustoso!", Language.Italian);
			
			//Original text: @"Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", "All'improvviso il cielo si squarciò e un raggio di luce bianca scese sulla Terra, facendo a pezzi la Madre delle meretrici e portando a ebollizione il lago di sangue.", Language.Italian);
			
			//Original text: @"Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!", "Ah, povero eretico ignorante... Ci hai condannati tutti! Posso sentire il loro arrivo proprio ora...!", Language.Italian);
			
			//Original text: @"No. I won't allow you just take God's power like that. Face it or die."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.", "No. Non ti permetterò di prendere così il potere di Dio. Affrontalo o muori.", Language.Italian);
			
			//Original text: @"You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.", "Hai combattuto bene... Ma ti serviranno più forza... e fede... per superare la sfida. Addio, per ora.", Language.Italian);
			
			//Original text: @"Are you ready to confess your sins?"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?", "Sei pronto a confessare i tuoi peccati?", Language.Italian);
			
			//Original text: @"Behold! The apocalypse is imminent!"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!", "Guardate! L'apocalisse è imminente!", Language.Italian);
			
			//Original text: @"So you really want this story to end this way, don't you. Right then."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.", "Vuoi davvero che questa storia finisca così, vero? E sia.", Language.Italian);
			
			//Original text: @"And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.", "Il ventre della Terra tremò e giunse la Carestia, portatrice di conflitti e rovina.", Language.Italian);
			
			//Original text: @"And henceforth came Pestilence, bringer of the plagues, desecrator of the ill."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.", "Poi giunse la Pestilenza, portatrice di piaghe e profanatrice dei malati.", Language.Italian);
			
			//Original text: @"War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.", "La Guerra avanzò sul suo destriero con selvaggio abbandono. Ignorava l'inevitabile autodistruzione causata dalla sua natura folle, proprio come coloro che si combattono senza motivo.", Language.Italian);
			
			//Original text: @"Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.", "Infine giunse la Morte sul suo pallido cavallo. La fine delle fini, portatrice di salvezza e dannazione: la mietitrice dei defunti.", Language.Italian);
			
			//Original text: @"And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.", "E così giunge la Madre delle meretrici, come preannunciato e preceduta dalla morte prematura dei suoi araldi.", Language.Italian);
			
			//Original text: @"Repentance"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "Pentimento", Language.Italian);
			
			//Original text: @"Leshy is replaced as the final boss of the run. Blasphemy!"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!", "Leshy viene sostituito come boss finale dell'avventura. Blasfemia!", Language.Italian);
			
			//Original text: @"Hell Strike"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike", "Colpo infernale", Language.Italian);
			
			//Original text: @"[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] attacca solo le carte nei due spazi centrali. Se uno spazio bersaglio è vuoto, i danni vengono diretti all'avversario.", Language.Italian);
			
			//Original text: @"Stalactites"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites", "Stalattiti", Language.Italian);
			
			//Original text: @"At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.", "All'inizio di un turno ogni due, una carta casuale sul lato avversario subisce 5 danni. Se questo effetto la uccide, viene creata una Stalattite al suo posto.", Language.Italian);
			
			//Original text: @"Bomber"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber", "Bombardiere", Language.Italian);
			
			//Original text: @"When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly", "Quando questa carta diventa attiva, infligge 4 danni a una carta casuale sul lato avversario. Se non ci sono carte da prendere di mira, infligge danni diretti.", Language.Italian);
			
			//Original text: @"Christian Broadcast"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast", "Trasmissione cristiana", Language.Italian);
			
			//Original text: @"Domga"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga", "Dogma", Language.Italian);
			
			//Original text: @"fat"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat", "grasso", Language.Italian);
			
			//Original text: @"enter the gungeon hardmode"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode", "modalità difficile di Enter the Gungeon", Language.Italian);
			
			//Original text: @"starvation from inscryption"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption", "la Fame di Inscryption", Language.Italian);
			
			//Original text: @"Sabs Undersale"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale", "Sabs Undersale", Language.Italian);
			
			//Original text: @"The Mother of Harlots"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots", "La Madre delle meretrici", Language.Italian);
			
			//Original text: @"wait how did you even get this to evolve"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve", "Aspetta, come hai fatto a farlo evolvere?", Language.Italian);
			
			//Original text: @"wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", "Aspetta, che cazzo??? La Bestia non doveva ottenere +1 attacco?? Cosa????", Language.Italian);
			
			//Original text: @"this isnt going as planned"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned", "Non sta andando secondo i piani", Language.Italian);
			
			//Original text: @"You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", "Sciocco. Credi che ti lascerò saltare questa battaglia in anticipo? Affronta i tuoi peccati, codardo!", Language.Italian);
			
			//Original text: @"Stalactite"
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite", "Stalattite", Language.Italian);
		}
	}
}
