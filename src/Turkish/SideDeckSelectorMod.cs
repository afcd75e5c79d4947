/*
 * Registers Turkish text for the English card names, card descriptions, ring texts and menu
 * strings of a side deck selection feature. RegisterTranslations logs one message and then makes a
 * flat run of Translate calls. Each call pairs an English string with its Turkish text under
 * Language.Turkish, always with the same identifier string and a null second argument. Nothing is
 * returned or kept here, and no call uses another's result, so the order of the calls only sets
 * the order in which pairs are handed to Translate.
 */
using System.Linq;
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.Turkish{
    /// <summary>
    /// Holds no fields or state, only the static registration method. The label comments inside it
    /// name each entry. The Bee Drone pair is passed twice with identical English and Turkish
    /// texts, once under its own label and once after Ant Drone.
    /// </summary>
    public class SideDeckSelectorMod{
        /// <summary>
        /// Static and parameterless, so callers run it without creating an instance. Nothing checks
        /// whether it has run before, so a second call passes every pair to Translate again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once per call, before any Translate call, so the message appears even if a
            // later registration throws.
            Debug.Log("Registering Translations for Side_Deck_Selector Mod");
            //Cards
            //Side deck - Squirrel
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's a squirrel that can block fliers", "Uçanları engelleyebilen bir Sincap.", Language.Turkish);
            // Side deck - Bee_Dron
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bee Drone", "Erkek Arı", Language.Turkish);
            // Side deck - Bee_Dron_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For when you need just one point of damage", "Yalnızca bir hasar gerektiğinde kullanmak için.", Language.Turkish);
            // Side deck - Ant_Dron
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Drone", "Erkek Karınca", Language.Turkish);
            // Side deck - Bee_Dron
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bee Drone", "Erkek Arı", Language.Turkish);
            // Side deck - Ant_Dron_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not much, but it's an ant.", "Pek bir şey değil, ama bir karınca.", Language.Turkish);
            // Side deck - Puppy
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppy", "Köpek Yavrusu", Language.Turkish);
            // Side deck - Puppy_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This energetic little puppy will dig up a fresh bone every turn", "Bu enerjik yavru köpek her tur taze bir kemik kazıp çıkarır.", Language.Turkish);
            // Side deck - Spare_Tentacle
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spare Tentacle", "Yedek Dokunaç", Language.Turkish);
            // Side deck - Spare_Tentacle_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.", "Bu [c:bR]şeyi[c:] daha önce hiç görmedim, ama içinde kemik olmadığını söyleyebilirim.", Language.Turkish);
            // Side deck - One_Eyed_Goat
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One-Eyed Goat", "Tek Gözlü Keçi", Language.Turkish);
            // Side deck - One_Eyed_Goat_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This goat generates additional blood...for a price", "Bu keçi ek kan üretir... bir bedel karşılığında.", Language.Turkish);
            
            
            // Registered between the One-Eyed Goat texts and the Emptier Vessel name with no label
            // comment of its own, so the card it belongs to cannot be told from here. The Turkish
            // sentence adds a closing period that the English text lacks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I didn't realize this thing came from eggs", "Bu şeyin yumurtadan çıktığını bilmiyordum.", Language.Turkish);
            // Name entry for Emptier Vessel; its description follows under the Emptier_Vessel_Alt
            // label. That Turkish text keeps the [c:bR] and [c:] markers around the words for side
            // deck, as the Spare Tentacle description keeps them around its translated word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emptier Vessel", "Daha da Boş Kap", Language.Turkish);
            // Side deck - Emptier_Vessel_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here you may replace the creatures in your [c:bR]side deck[c:]", "Burada [c:bR]yan destendeki[c:] yaratıkları değiştirebilirsin.", Language.Turkish);

            //Ring
            //Side deck - Side_Deck_Second_Chance
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Side Deck Second Chance", "Yan Deste İkinci Şans", Language.Turkish);
            // Side deck - Side_Deck_Second_Chance_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are given the option to change your side deck on maps two and three", "İkinci ve üçüncü haritalarda yan desteni değiştirme seçeneği sunulur.", Language.Turkish);
            
            
            // Another unlabeled sentence, placed between the Second Chance ring texts and
            // Acceptable Sacrifice. The three descriptions that follow it, for Acceptable
            // Sacrifice, Painful Entrance and Gelatinous, keep the [creature] marker unchanged in
            // the Turkish text. In each, the marker sits at the start of the Turkish sentence,
            // just as it does in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is ready to give us side deck options", "Leshy bize yan deste seçenekleri sunmaya hazır.", Language.Turkish);
            // Side deck - Acceptable_Sacrifice
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable Sacrifice", "Uygun Kurban", Language.Turkish);
            // Side deck - Acceptable_Sacrifice_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificing [creature] will count as if two creatures were sacrificed", "[creature] kurban etmek, iki yaratık kurban edilmiş gibi sayılır.", Language.Turkish);
            // Side deck - Painful_Entrance
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Entrance", "Acılı Giriş", Language.Turkish);
            // Side deck - Painful_Entrance_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal two damage to the player when it enters play.", "[creature] oyuna girdiğinde oyuncuya iki hasar verir.", Language.Turkish);
            // Side deck - Gelatinous
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gelatinous", "Jelimsi", Language.Turkish);
            // Side deck - Gelatinous_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has no bones", "[creature] kemiği yoktur.", Language.Turkish);
            // Side deck - Select_a_Side_Deck
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a Side Deck", "Bir Yan Deste Seç", Language.Turkish);
            // Side deck - Select_a_Side_Deck_Alt
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Player selected sidedeck card", "Oyuncunun seçtiği yan deste kartı", Language.Turkish);
        }
    }
}
