/*
 * Registers Korean text for the English card names, sigil names, sigil descriptions and mod title
 * of the Remoxed_Bosses mod. It does this through a single static method that writes one log line
 * and then calls SimplifiedChineseLanguagePackPlugin.Translate once for each English string. Every
 * call passes the same plugin identifier, a null second argument, the English text, its Korean
 * text and Language.Korean. The class holds no state, so the method can be called at any point the
 * plugin's Translate method accepts entries.
 */
using BepInEx;
using BepInEx.Bootstrap;
using UnityEngine;
using System.Diagnostics;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds only the static registration method and is never instantiated by the code shown; other
    /// language files may follow the same one-class-per-mod layout.
    /// </summary>
    public class RemoxedBossesMod
    {
        /// <summary>
        /// Registers eighteen English-to-Korean pairs in sequence, with no branching or return
        /// value. Whether calling it twice duplicates or replaces entries depends on Translate, not
        /// on this method.
        /// </summary>
        public static void RegisterTranslations()
        {
            // UnityEngine.Debug is written out in full because System.Diagnostics is also imported
            // and defines its own Debug class, so the bare name would be ambiguous and fail to
            // compile.
            UnityEngine.Debug.Log("Registering Translations for Remoxed_Bosses Mod");
            // The identifier string is repeated verbatim in every call. Changing it in one place
            // but not the others would register that entry under a different identifier.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dead Crate",
                "죽은 자의 상자",
                Language.Korean);
            // Short names are followed immediately by their longer description text, as with Dead
            // Crate here and Gem Trap, Orange Powder, Overloaded and Remoxed Bosses below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.",
                "이 도장을 지닌 카드가 죽으면 저울이 플레이어에게 유리한 쪽으로 1 기운다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dropped Gem",
                "떨어진 보석",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dropped Pearl",
                "떨어진 진주",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Enchanted Frog",
                "마력이 부여된 개구리",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gem Crew",
                "보석 선원단",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gem Trap",
                "보석 덫",
                Language.Korean);
            // This description comes right after Gem Trap, so it is registered as a separate entry
            // rather than being tied to that name by the code.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If a card bearing this sigil dies, it will kill the opposing card.",
                "이 도장을 지닌 카드가 죽으면 맞은편 카드를 죽인다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gem Nugget",
                "보석 덩어리",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Minecart",
                "광산 수레",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mox Seaman",
                "목스 수병",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gem powered Trap",
                "보석 동력 덫",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Orange Powder",
                "주황색 가루",
                Language.Korean);
            // The English text is passed exactly as written, character for character, including
            // its spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.",
                "이 도장을 지닌 카드가 죽으면 맞은편 카드가 공격력 +1과 오렌지 목스 도장을 얻는다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Overloaded",
                "과부하",
                Language.Korean);
            // The Korean text here is longer than the English text. Each side is passed as a
            // separate argument, so editing one leaves the other unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.",
                "주인의 턴이 끝날 때 이 도장을 지닌 카드는 도장 방향으로 이동하고 원래 자리에 오렌지 목스 카드 한 장을 남긴다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Oyster",
                "굴",
                Language.Korean);
            // Translates the mod's own title, and the next call translates its one-line
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remoxed Bosses",
                "목스 개조 보스",
                Language.Korean);
            // Final registration; adding a new string means appending another call with the same
            // identifier, null argument and Language.Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Re-adds the Great White to the card pool.",
                "백상아리를 카드 풀에 다시 추가한다.",
                Language.Korean);
        }
    }
}
