/*
 * Registers Japanese text for the Remoxed Bosses mod's card names, sigil names, sigil descriptions
 * and mod title. It does this by calling SimplifiedChineseLanguagePackPlugin.Translate once for
 * each English string. The class keeps no state. Its only work is the sequence of calls in
 * RegisterTranslations, which must be invoked for any of these pairs to be registered.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
  public class RemoxedBossesMod
  {
    /// <summary>
    /// The method is static and takes no parameters, so it can be called without an instance. It
    /// returns nothing and makes each call below exactly once per invocation.
    /// </summary>
    public static void RegisterTranslations()
    {
      // Writes a Unity console message before any call, so the log shows where this mod's
      // registrations begin.
      Debug.Log("Registering Translations for Remoxed_Bosses Mod");
      // Every call follows the same argument pattern: the language pack's identifier string, null,
      // the English text, its Japanese text, and Language.Japanese. A new entry should copy this
      // pattern and change only the two strings.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Crate", "死者の箱", Language.Japanese);
      // Sigil descriptions are passed as whole sentences, each paired with one complete Japanese
      // sentence rather than built from pieces.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "この印を持つカードが死ぬと、天秤がプレイヤーに有利な方向へ1傾く。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Gem", "落ちたジェム", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Pearl", "落ちた真珠", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanted Frog", "魔力を付与されたカエル", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Crew", "ジェムクルー", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Trap", "ジェムの罠", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will kill the opposing card.", "この印を持つカードが死ぬと、正面のカードを倒す。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Nugget", "ジェムナゲット", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minecart", "トロッコ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox Seaman", "モックスの水兵", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem powered Trap", "ジェム駆動の罠", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Powder", "オレンジの粉", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "この印を持つカードが死ぬと、正面のカードは攻撃力+1とオレンジモックスの印を得る。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overloaded", "過負荷", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "所有者のターン終了時、この印を持つカードは印の方向に移動し、元の位置にオレンジモックスのカードを残す。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oyster", "カキ", Language.Japanese);
      // The mod's title and description are registered with the same call as the card and sigil
      // text.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remoxed Bosses", "モックス化ボス", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Re-adds the Great White to the card pool.", "ホオジロザメをカードプールに再び追加する。", Language.Japanese);
    }
  }
}
