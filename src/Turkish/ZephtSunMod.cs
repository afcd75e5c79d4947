/*
 * Registers Turkish text for the sun-related strings of another mod, passing each pair through the
 * same Translate call. Each call takes a fixed identifier, null, the English text, the Turkish
 * text and Language.Turkish. Fixed labels are registered first, then a loop emits one numbered
 * counter label per value. Night-time text and card ability names, rules and flavour lines follow.
 * No state is kept, and the static method runs straight through.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no fields and does all of its work in the static method, so no instance is needed.
    /// </summary>
    public class ZephtSunMod
    {

        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so the start of this group shows in Unity's
            // log.
            Debug.Log("Registering Translations for ZephtSun Mod");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DebugSun", "Güneş Hata Ayıklama", Language.Turkish);
            // The bare prefix "Sun: ", with its trailing space, is registered on its own, apart
            // from the numbered forms built below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: ", "Güneş: ", Language.Turkish);
            // The bound is inclusive, so this loop runs 101 times and registers 0 through 100. For
            // example, i = 42 yields "Sun: 42" paired with "Güneş: 42". Values such as 101 or -1
            // get no entry from this method.
            for (int i = 0; i <= 100; i++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: " + i.ToString(), "Güneş: " + i.ToString(), Language.Turkish);
            }
            // A title followed by its description on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night time", "Gece Vakti", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will no longer get passive sun falling from the sky.", "Artık gökten pasif olarak düşen güneşi elde edemezsin.", Language.Turkish);

            // Mods Cards, Abilities
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunBoost", "Güneş Takviyesi", Language.Turkish);
            // From here on, entries come in groups of ability name, rule text and flavour line.
            // The [creature] token is kept unchanged in the Turkish text and placed where Turkish
            // word order needs it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the owner will gain sun.", "[creature] oyun tahtasına yerleştirildiğinde sahibi güneş kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wise use of emergency supplies.", "Acil durum malzemelerinin akıllıca kullanımı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunKill", "Güneşle Öldürme", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] defeats another card, the other card will drop sun.", "[creature] başka bir kartı yendiğinde diğer kart güneş bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recycle your enemies back into nutrients", "Düşmanlarını yeniden besine dönüştür", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 1", "Güneş Üreticisi 1", Language.Turkish);
            // Tiers 1 to 3 differ only in the digit in their name and rule. A new tier needs all
            // three lines, with its count written into both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 1 sun, if it belongs to the player.", "Sahibinin turunun sonunda [creature] oyuncuya aitse 1 güneş üretir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every little bit counts", "Her küçük şey önemlidir", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 2", "Güneş Üreticisi 2", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 2 sun, if it belongs to the player.", "Sahibinin turunun sonunda [creature] oyuncuya aitse 2 güneş üretir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only the moon was this useful", "Keşke ay da bu kadar yararlı olsaydı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 3", "Güneş Üreticisi 3", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 3 sun, if it belongs to the player.", "Sahibinin turunun sonunda [creature] oyuncuya aitse 3 güneş üretir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of the sun, in the palm of your hand", "Güneşin gücü avucunun içinde", Language.Turkish);
            // The generic name and its rule use X in both texts. Unlike the numbered tiers, no
            // flavour line follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker", "Güneş Üretimi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce X sun, if it belongs to the player. Some cards produce more sun than others.", "Sahibinin turunun sonunda [creature] oyuncuya aitse X güneş üretir. Bazı kartlar diğerlerinden daha çok güneş üretir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dont have enough sun for that one", "Bunun için yeterli güneşin yok", Language.Turkish);
        }
    }
}
