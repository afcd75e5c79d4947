/*
 * Registers Turkish text for the card names, flavor lines and one card pack label of the content
 * named in the log line as the Pinescription Mod. It does this by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each English string together with its
 * Turkish counterpart. Every call passes the same identifier string, null in the second position,
 * the English text, the Turkish text and Language.Turkish, so the calls differ only in their two
 * text arguments. The class keeps no state of its own. RegisterTranslations writes one log line
 * and then makes the calls in sequence, and its caller decides when that happens.
 */
using HarmonyLib;
using InscryptionAPI;
using InscryptionAPI.Card;
using UnityEngine;
using DiskCardGame;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// The class has no fields or instance members, so nothing is kept between calls; all of its
    /// work happens in the static method below.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// There is no check or guard here, so every call to this method repeats the log line and
        /// all of the Translate calls below in the same order. Each call uses only literal
        /// arguments, so no call depends on the result of an earlier one.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before any Translate call, so a message in the log marks
            // where this batch of registrations starts, even if a later call fails.
            UnityEngine.Debug.Log("Registering Translations for Pinescription Mod");
            #region 卡牌名字翻译

            // The first argument is the identifier string and the second is null in every call in
            // this file. Only the English and Turkish texts change from line to line, so a new
            // entry can copy any existing line and replace those two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Judgement", "Yargı Yavrusu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flower Baldi", "Çiçek Baldi", Language.Turkish);
            // Entries usually come in pairs, a name followed by a sentence. Here the sentence is
            // registered as its own separate English-to-Turkish pair, with nothing in the call
            // tying it to the name above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh! Hi! Welcome To My Garden!", "Aa! Merhaba! Bahçeme hoş geldin!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who the FLIP is this guy?", "Bu adam da KİM böyle?", Language.Turkish);
            // The English and Turkish arguments are identical here. The pair is still passed to
            // Translate like any other, so deleting such a line removes a registration rather than
            // just a redundant line of code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy", "Biggy", Language.Turkish);
            // The English text includes its "Biggy Inscription:" label, and the Turkish text keeps
            // a matching label. The whole string is passed as one value, not built from the name
            // registered on the line above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy Inscription: Hello", "Biggy Yazıtı: Merhaba", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butter", "Tereyağı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How about a nice big cup of Liber-TEA!", "Güzel, kocaman bir fincan özgürÇAY ister misin?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit", "Devre", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Dummy", "Savaş Kuklası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They're So Not Ready For This.", "Buna hiç hazır değiller.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Soldier", "Savaş Askeri", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changing A Mag!", "Şarjör değiştiriyorum!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crane", "Vinç", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Evil Crane Of Doom...", "Kıyametin Kötü Vinci...", Language.Turkish);
            // This name has no sentence after it; the next call starts a different name. Not every
            // name in this list is followed by flavor text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna's Drone", "Luna'nın İnsansız Hava Aracı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entity", "Varlık", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Entity", "Bebek Varlık", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled With Whimsy And Joy! But When They Grow Up...", "Neşe ve hayal gücüyle dolular! Ama büyüdüklerinde...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evil Biggy", "Kötü Biggy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funeral", "Cenaze", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some thought death would be a new beginning. However, there is nothing but the void after death.", "Bazıları ölümün yeni bir başlangıç olacağını düşündü. Ancak ölümden sonra boşluktan başka bir şey yok.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper", "Yardımcı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper always ponders on how he can do more to help.", "Yardımcı, daha çok yardım etmek için ne yapabileceğini hep düşünür.", Language.Turkish);
            // This is another unchanged pair, like the ones for Jackson, Luna and Sori further
            // down. The Turkish argument is written out even though it matches the English
            // exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horizon", "Horizon", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Lost Knight Of the Edge...", "Sınırın kayıp şövalyesi...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackson", "Jackson", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is Annie Really Okay?", "Annie gerçekten iyi mi?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy", "Jevvy", Language.Turkish);
            // This text differs from the name on the line above only by its trailing period.
            // Because the two are separate strings, both calls are needed to cover both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy.", "Jevvy.", Language.Turkish);
            // The Turkish spelling of the bird part of this name is the same as the one used for
            // the name registered further down. It does not copy the English spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judgekeko", "Yargıç Pukeko", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kami Dummy", "İlahi Kukla", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for me to end you!", "Sana son verme zamanım geldi!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna", "Luna", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One brings life, the other takes it. Somehow they work together so well.", "Biri hayat verir, diğeri alır. Bir şekilde birlikte çok iyi çalışırlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement", "Yargı Ana", Language.Turkish);
            // The English text contains a typographic apostrophe rather than a straight one.
            // Changing it to a straight apostrophe would change the exact string passed to
            // Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiercely protective of their young. It’s recommended to stay out of their territory.", "Yavrularını var güçleriyle korurlar. Bölgelerinden uzak durmanız önerilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moonwalker", "Ay Gezgini", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slender Sylvain", "İnce Sylvain", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Look.", "Bakma.", Language.Turkish);
            // This name is registered before the shorter name it contains. The two are independent
            // calls, so their order in this list does not tie them together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains Of Pearyo", "Pearyo'nun Kalıntıları", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearyo", "Pearyo", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am a Pear.", "Ben bir armudum.", Language.Turkish);
            // Names that include digits are passed through unchanged, the same as the other
            // unchanged pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pereira313", "Pereira313", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spead. Spread. Spread.", "Yayıl. Yayıl. Yayıl.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pig", "Domuz", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If It Walks Towards You, Run Away Before It's Too Late.", "Sana doğru yürürse çok geç olmadan kaç.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pinejevilguy03", "Pinejevilguy03", Language.Turkish);
            // Like the entry above, this English text uses typographic apostrophes, and they are
            // passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!", "Kaos Tanrısı. Aa, bunu mu okuyorsun? Harika! Biraz eğlenelim!", Language.Turkish);
            // The English and Turkish spellings of this name differ, so this is a real translation
            // pair and not an unchanged one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puekeko", "Pukeko", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little bird with feet too big for its frame, some say it carries a secret saying...", "Gövdesine göre ayakları çok büyük olan küçük bir kuş. Bazıları gizli bir söz taşıdığını söyler...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof Bee", "Saçak Arısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzz Buzz.", "Vız vız.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof", "Saçak", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am Roofing It.", "Çatıyı yapıyorum.", Language.Turkish);
            // This is a third name that shares the same Turkish word as the two Roof entries above
            // it. Each is still its own call with its own full English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof With A Shotgun", "Pompalı Tüfekli Saçak", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sori", "Sori", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Scaled Sorcerer.", "Pullu Büyücü.", Language.Turkish);
            // The four "Stale" names form a group. Only two of them, this one and the last, are
            // followed by a sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Happy", "Durgun Neşe", Language.Turkish);
            // This sentence and the one registered after "Stale Sleepy" follow the same pattern,
            // but each one is a separate pair with its own Turkish wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription When.", "Yazıt Şimdi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Mad", "Durgun Öfke", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sad", "Durgun Hüzün", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sleepy", "Durgun Uykulu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription Later...", "Yazıt Sonra...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wellcheers Jenson", "Wellcheers Jenson", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Want A Soda?", "Gazoz ister misin?", Language.Turkish);
            // The Turkish text keeps the product name and changes only its capitalization, while
            // the rest of the name is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatsapp Iron Man", "WhatsApp Demir Adam", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jarvis. Call Happy On Whatsapp.", "Jarvis, WhatsApp'tan Happy'yi ara.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yr'sah", "Yr'sah", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Starlit Spear.", "Yıldız Işıklı Mızrak.", Language.Turkish);
            // This name has no flavor line after it. The next calls are the card pack label and
            // one last sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearsah", "Pearsah", Language.Turkish);
            // The English text has no space after the colon, while the Turkish text adds one. The
            // English string is passed exactly as written here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:Rooflings", "Kart Paketi: Saçaklılar", Language.Turkish);
            // This is the last registration. It is a sentence with no name registered next to it,
            // and it ends the region that the method runs through.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement Left Her Baby All Alone.", "Yargı Ana yavrusunu yapayalnız bıraktı.", Language.Turkish);
            #endregion
        }

    }
}
