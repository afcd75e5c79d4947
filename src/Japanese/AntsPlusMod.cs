/*
 * Registers Japanese text for the English card names and pack text of an ant-themed card pack. The
 * one static method writes a log line through Unity's Debug.Log, then makes a flat run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same identifier string,
 * null, an English string, its Japanese text and Language.Japanese. No fields are kept, and no
 * call uses anything another call produced.
 */
namespace SimplifiedChineseLanguagePack.Languages.Japanese;
/// <summary>
/// Holds only static code and no fields, so nothing has to be created or set up before its method
/// runs.
/// </summary>
public class AntsPlusMod
{
    /// <summary>
    /// Makes one Translate call for each English string, twenty-one in all, and each call stands
    /// alone: none reads state or a result left by another.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged before the first Translate call, so the message is already written if a later
        // call throws.
        UnityEngine.Debug.Log($"Registering Translations for Ants_Plus Mod");
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,//ignore this null
            "Ants+ Card Pack",//this is the text to be translated, between quotes ""
			"アリ＋カードパック",	//this is the translated text, between quotes ""
            (Language.Japanese));//and finally, ignore this last bit too
			
		// The pack description, not a card name, goes through the same five-argument call as every
		// card entry below.
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A Load of new ants for your gaming experiences.",
            "ゲームを楽しむための新しいアリがたくさん。",
            (Language.Japanese));

		// Card names start here. The Japanese side mixes kanji, kana and loanwords; アリ琥珀, for
		// example, reads literally as "ant amber".
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Antber",
			"アリ琥珀",
            (Language.Japanese));
			
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ant Larvae",
			"アリの幼虫",
            (Language.Japanese));

		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ant Lion",
			"アリジゴク",
            (Language.Japanese));

		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ant Mound",
			"アリ塚",
            (Language.Japanese));

		// Awoken Ant God and Resting Ant God below are separate English strings, so each needs its
		// own call. Both Japanese names end in アリの神.
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Awoken Ant God",
			"目覚めたアリの神",
            (Language.Japanese));

		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bullet Ant",
			"サシハリアリ",
            (Language.Japanese));

		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Candidate",
			"候補者",
            (Language.Japanese));

		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Carpenter Ant",
			"オオアリ",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hell Ant",
			"ヘルアント",
            (Language.Japanese));
		
		// The English argument is passed in upper case exactly as written, so a differently cased
		// string would be a different argument.
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "SATAN ANT",
			"サタンアント",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Infected Ant",
			"感染したアリ",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Juggernaut Ant",
			"重装アリ",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Locusts",
			"イナゴ",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Massive Swarm",
			"大群",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Resting Ant God",
			"眠れるアリの神",
            (Language.Japanese));
		
		// "Repulsively Shining Guest" below is registered as its own full string and is not built
		// from this one. Both Japanese names end in 客アリ.
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Shining Guest",
			"光る客アリ",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Repulsively Shining Guest",
			"不快に光る客アリ",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Trapjaw Ant",
			"トラップジョーアリ",
            (Language.Japanese));
		
		SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Vantpire",
			"吸血アリ",
            (Language.Japanese));
    }
}
