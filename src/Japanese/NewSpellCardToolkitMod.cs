/*
 * Registers Japanese display text for the NewSpellCardToolkit mod's card and ability strings by
 * passing each English string and its Japanese rendering to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same identifier string, a
 * null second argument and Language.Japanese, so the entries differ only in their English and
 * Japanese text. The entries come in groups. Each ability name is followed by its rules text. Each
 * spell and command card kind gets a name, a rules sentence and an upper-case short label. Nothing
 * is returned or stored here, so whatever a registration does happens inside Translate.
 */
namespace SimplifiedChineseLanguagePack.Languages.Japanese;

/// <summary>
/// Has no fields, so its one static method needs no instance and depends on no prior setup in this
/// class.
/// </summary>
public class NewSpellCardToolkitMod
{
    /// <summary>
    /// Runs straight through with no branching. It writes one log line, then passes all
    /// thirty-eight entries to Translate in the order written. Calling it again passes the same
    /// entries again, and Translate alone decides what a repeat does.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The message reaches Unity's log before any entry is passed, so it still appears if a
        // later Translate call throws.
        UnityEngine.Debug.Log("Registering Translations for NewSpellCardToolkit Mod");
        // Each call keeps the same argument order: identifier, null, English source, Japanese
        // text, language. A new entry should follow that order, with English third and Japanese
        // fourth as in every call here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Attack Up"
                                , "攻撃力アップ"
                                , Language.Japanese
                                );
        // The phrase 戦闘終了まで carries over the English duration "for the rest of the battle". The
        // sibling entry for Attack Down repeats it, so a wording change should be made in both.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Increases the target's attack for the rest of the battle."
                                , "戦闘終了まで対象の攻撃力を上げる。"
                                , Language.Japanese
                                );
        // Attack Up and Attack Down use parallel wording: アップ and ダウン in the names, 上げる and 下げる in
        // the rules text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Attack Down"
                                , "攻撃力ダウン"
                                , Language.Japanese
                                );
        // This differs from the Attack Up rules text only in its final verb.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Decreases the target's attack for the rest of the battle."
                                , "戦闘終了まで対象の攻撃力を下げる。"
                                , Language.Japanese
                                );
        // This ability name is followed by its rules text in the next call, the same
        // name-then-description pattern used for every ability entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Cataclysm"
                                , "大災厄"
                                , Language.Japanese
                                );
        // The [creature] token from the English text is kept literally, in the same bracketed
        // form, inside the Japanese sentence. An edit that translates or drops the token would
        // make the Japanese text differ from its English source in that placeholder.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "When [creature] dies, all other cards on the boards perish as well."
                                , "[creature]が死ぬと、盤上の他のカードも全て死ぬ。"
                                , Language.Japanese
                                );
        // Direct Damage and Direct Heal both open with 直接, so the two names read as a matching
        // pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Direct Damage"
                                , "直接ダメージ"
                                , Language.Japanese
                                );
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Deals damage directly to a target."
                                , "対象に直接ダメージを与える。"
                                , Language.Japanese
                                );
        // The heal entry's rules text is longer than its damage counterpart because it also states
        // that the heal can exceed the target's original maximum health.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Direct Heal"
                                , "直接回復"
                                , Language.Japanese
                                );
        // The second sentence, この効果は…より高くできる, renders the clause about healing beyond the original
        // max health as its own sentence, mirroring the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Heals the target. This can heal the target beyond its original max health."
                                , "対象を回復する。この効果は対象の体力を元の最大値より高くできる。"
                                , Language.Japanese
                                );
        // The Japanese name writes the count as the numeral 2 with 回, where the English spells out
        // "Twice".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Draw Twice"
                                , "2回ドロー"
                                , Language.Japanese
                                );
        // Like the Cataclysm text, this keeps the [creature] token in bracketed form at the start
        // of the Japanese sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "When [creature] dies, draw two more cards and add them to your deck."
                                , "[creature]が死ぬと、追加でカードを2枚引いて手札に加える。"
                                , Language.Japanese
                                );
        // Gain Control is rendered as a noun phrase, 支配権の獲得. The rules text that follows uses the
        // verb form 支配権を得る.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Gain Control"
                                , "支配権の獲得"
                                , Language.Japanese
                                );
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Takes control of the targeted creature."
                                , "対象の生物の支配権を得る。"
                                , Language.Japanese
                                );
        // The three Give entries share the nouns 印 for sigils and 能力値 for stats. Changing either
        // word in one entry means changing it in the others to keep the terms consistent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Give Sigils"
                                , "印を与える"
                                , Language.Japanese
                                );
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Gives this card's sigils to the target."
                                , "このカードの印を対象に与える。"
                                , Language.Japanese
                                );
        // Same sentence frame as Give Sigils: only the object noun changes, from 印 to 能力値.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Give Stats"
                                , "能力値を与える"
                                , Language.Japanese
                                );
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Gives this card's stats to the target."
                                , "このカードの能力値を対象に与える。"
                                , Language.Japanese
                                );
        // The combined name joins the two shared nouns with と, in the same order as the English
        // "Stats and Sigils".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Give Stats and Sigils"
                                , "能力値と印を与える"
                                , Language.Japanese
                                );
        // The last of the Give entries; its rules text follows the same このカードの…を対象に与える frame as
        // the other two.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Gives this card's stats and sigils to the target."
                                , "このカードの能力値と印を対象に与える。"
                                , Language.Japanese
                                );
        // The Japanese uses full-width parentheses （） around the qualifier where the English uses
        // ASCII ones. Every spell and command name below follows the same convention.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Spell (Global)"
                                , "呪文（全体）"
                                , Language.Japanese
                                );
        // The same English sentence and Japanese text are passed again for Command (Global). Both
        // entries therefore carry identical content, and editing one without the other would make
        // them disagree.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "When this card is played anywhere on the board, it will cause an immediate effect and then disappear."
                                , "このカードを盤上のどこかに出すと、直ちに効果を発揮して消える。"
                                , Language.Japanese
                                );
        // The upper-case short labels keep their trailing period in the English argument, and the
        // Japanese ends with 。 in its place.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "GLOBAL SPELL."
                                , "全体呪文。"
                                , Language.Japanese
                                );
        // The ", " between the two qualifiers becomes the Japanese comma 、 inside the full-width
        // parentheses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Spell (Global, Instant)"
                                , "呪文（全体、即時）"
                                , Language.Japanese
                                );
        // This sentence and its Japanese text are passed again, unchanged, for Command (Global,
        // Instant).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "When this card is played, it will cause an immediate effect and then disappear."
                                , "このカードを出すと、直ちに効果を発揮して消える。"
                                , Language.Japanese
                                );
        // INSTA-GLOBAL is rendered as 即時全体, the same two words used in the name entry just above,
        // in the same order.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "INSTA-GLOBAL SPELL."
                                , "即時全体呪文。"
                                , Language.Japanese
                                );
        // Targeted cards use 対象指定 throughout, matching the 対象 used for "target" in the ability
        // texts above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Spell (Targeted)"
                                , "呪文（対象指定）"
                                , Language.Japanese
                                );
        // This rules sentence and its Japanese text are passed again, unchanged, for Command
        // (Targeted).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "When this card is played, it will target and affect a chosen space on the board and then disappear."
                                , "このカードを出すと、盤上の選んだマスを対象に効果を発揮し、その後消える。"
                                , Language.Japanese
                                );
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "TARGETED SPELL."
                                , "対象指定呪文。"
                                , Language.Japanese
                                );
        // The command entries repeat the six spell entries one for one, with 命令 in place of 呪文.
        // Keeping the two blocks parallel lets the same qualifiers appear in both.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Command (Global)"
                                , "命令（全体）"
                                , Language.Japanese
                                );
        // Same English key and Japanese text as the Spell (Global) rules entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "When this card is played anywhere on the board, it will cause an immediate effect and then disappear."
                                , "このカードを盤上のどこかに出すと、直ちに効果を発揮して消える。"
                                , Language.Japanese
                                );
        // Same pattern as GLOBAL SPELL.: the Japanese ends in 。 where the English has a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "GLOBAL COMMAND."
                                , "全体命令。"
                                , Language.Japanese
                                );
        // Mirrors Spell (Global, Instant), with 、 separating the qualifiers inside full-width
        // parentheses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Command (Global, Instant)"
                                , "命令（全体、即時）"
                                , Language.Japanese
                                );
        // Same English key and Japanese text as the Spell (Global, Instant) rules entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "When this card is played, it will cause an immediate effect and then disappear."
                                , "このカードを出すと、直ちに効果を発揮して消える。"
                                , Language.Japanese
                                );
        // Mirrors INSTA-GLOBAL SPELL., using 即時全体 followed by 命令.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "INSTA-GLOBAL COMMAND."
                                , "即時全体命令。"
                                , Language.Japanese
                                );
        // Mirrors Spell (Targeted), with 命令 in place of 呪文.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "Command (Targeted)"
                                , "命令（対象指定）"
                                , Language.Japanese
                                );
        // Same English key and Japanese text as the Spell (Targeted) rules entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "When this card is played, it will target and affect a chosen space on the board and then disappear."
                                , "このカードを出すと、盤上の選んだマスを対象に効果を発揮し、その後消える。"
                                , Language.Japanese
                                );
        // The final entry; after it the method returns with nothing further logged or returned.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
                                , null
                                , "TARGETED COMMAND."
                                , "対象指定命令。"
                                , Language.Japanese
                                );
    }
}
