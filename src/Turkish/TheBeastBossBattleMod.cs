/*
 * Registers Turkish text for the dialogue, card names and ability descriptions of one boss-battle
 * mod. A single static method logs one line through Unity's Debug.Log, then makes a flat run of
 * calls to the plugin's Translate helper, one per English string. The method keeps no state of its
 * own and does not look at any result, so the calls do not depend on each other. What a registered
 * pair does at runtime is left entirely to Translate.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Plain holder class with no fields or instances; its only member is the static registration
/// method below, so it is reached through the type name.
/// </summary>
public class TheBeastBossBattleMod
{
	/// <summary>
	/// Makes the same five-argument call for every string. The first argument is one fixed
	/// identifier string and the second is null, the third is the English text, the fourth its
	/// Turkish rendering and the fifth Language.Turkish. Nothing here branches, loops or catches,
	/// so an exception thrown by Translate stops the remaining registrations from running.
	/// </summary>
	public static void RegisterTranslations()
	{
		// The message goes to the Unity log before any Translate call, so its presence in the log
		// shows only that the method was entered.
		Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");
		// The English argument is repeated character for character, punctuation included, so that
		// this argument stays identical to the mod's own text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!", "Gel ve onun ışığıyla kurtul!", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!", "Onun öğretilerini terk mi ediyorsun? İğrenç!", Language.Turkish);
		// Long narration lines are registered whole, as one string each, rather than split into
		// sentences.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", "Aniden gökyüzü yarıldı ve beyaz bir ışık huzmesi yeryüzüne inerek Fahişelerin Anası'nı parçaladı, kan gölünü de kaynattı.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!", "Ah, zavallı, cahil sapkın... Hepimizi mahvettin! Şu anda gelişlerini duyabiliyorum...!", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.", "Hayır. Tanrı'nın gücünü öylece almana izin vermeyeceğim. Yüzleş ya da öl.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.", "İyi savaştın... Ama bu meydan okumayı aşmak için daha fazla güce... ve inanca... ihtiyacın olacak. Şimdilik hoşça kal.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?", "Günahlarını itiraf etmeye hazır mısın?", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!", "Bakın! Kıyamet yakındır!", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.", "Demek bu hikâyenin böyle bitmesini gerçekten istiyorsun, öyle mi? Peki o zaman.", Language.Turkish);
		// Famine, Pestilence, War and Death each get their own full narration line, registered one
		// after another, and the Mother of Harlots line follows them.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.", "Yerin karnı titredi ve çekişme ile yıkım getiren Kıtlık ortaya çıktı.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.", "Ardından salgınların taşıyıcısı ve hastaların aşağılayıcısı Salgın geldi.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.", "Savaş, atının üzerinde çılgınca ilerledi. Anlamsız yere çatışanlar gibi, çılgın doğasının getirdiği kaçınılmaz kendi kendini yok edişten habersizdi.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.", "Sonunda Ölüm solgun atıyla geldi. Sonların sonu, kurtuluş ve lanet getiren, ölülerin biçicisi.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.", "Böylece, önceden bildirildiği üzere ve habercilerinin vakitsiz ölümlerinin ardından Fahişelerin Anası gelir.", Language.Turkish);
		// From here the strings move from spoken lines to names and rule text, often as a short
		// name followed by its longer description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "Tövbe", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!", "Leshy bu koşunun son patronu olarak değiştirilir. Küfür bu!", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike", "Cehennem Saldırısı", Language.Turkish);
		// The bracketed token [creature] is kept verbatim inside the Turkish text, so whatever
		// fills that token in the English line can fill it in the Turkish one too. The rule's "two
		// middle slots" is carried over as "ortadaki iki yuva".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] yalnızca ortadaki iki yuvadaki kartlara saldırır. Hedeflenen yuva boşsa hasar rakibe yönlendirilir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites", "Sarkıtlar", Language.Turkish);
		// The numbers in the rule text are copied unchanged. The damage is 5 in both languages,
		// and "every second turn" becomes "Her ikinci tur", which keeps the turn count the
		// description states.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.", "Her ikinci turun başında rakibin tarafındaki rastgele bir kart 5 hasar alır. Bu etki kartı öldürürse yerine bir Sarkıt oluşturulur.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber", "Bombardıman Uçağı", Language.Turkish);
		// The English source starts its second sentence with a lowercase "if" and has no final
		// period, and it is passed exactly like that. The Turkish text uses normal sentence case
		// and keeps the 4 damage value.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly", "Bu kart etkinleştiğinde rakibin tarafındaki rastgele bir karta 4 hasar verir. Hedeflenecek kart yoksa doğrudan hasar verir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast", "Hristiyan Yayını", Language.Turkish);
		// The English and Turkish sides of this pair are spelled differently, and each is passed
		// exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga", "Dogma", Language.Turkish);
		// Very short or informal English strings get their own calls just like the long ones. Each
		// is a separate pair, matched on its full text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat", "yağ", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode", "Enter the Gungeon zor mod", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption", "Inscryption'daki Açlık", Language.Turkish);
		// The English proper name is kept and only the word after it is translated.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale", "Sabs İndirimi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots", "Fahişelerin Anası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve", "Dur, bunu nasıl evrimleştirdin ki?", Language.Turkish);
		// Informal dialogue keeps its tone, repeated punctuation and the +1 value in the Turkish
		// text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", "Dur, bu ne lan??? Canavarın +1 saldırı kazanması gerekmiyor muydu?? Ne oluyor????", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned", "Bu planlandığı gibi gitmiyor.", Language.Turkish);
		// This spoken line is separate from the earlier "Face it or die" line. The two English
		// strings are different, so each needs its own call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", "Seni aptal. Bu savaşı erkenden atlamana izin vereceğimi mi sanıyorsun? Günahlarınla yüzleş, korkak!", Language.Turkish);
		// "Stalactite" is a different English string from the plural "Stalactites" registered
		// above, so the singular gets its own call and its own Turkish form, Sarkıt.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite", "Sarkıt", Language.Turkish);
	}
}
