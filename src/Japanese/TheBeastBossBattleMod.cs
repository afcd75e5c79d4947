/*
 * Registers Japanese text for the dialogue, card names and card descriptions of a boss-battle mod
 * by calling SimplifiedChineseLanguagePackPlugin.Translate once per string. Every call passes the
 * same identifier string, null as its second argument, the English text, its Japanese counterpart
 * and Language.Japanese, so the calls differ only in their text pair. RegisterTranslations is
 * static, keeps no state and returns nothing. A caller runs it once to add every pair in one pass,
 * and it writes one line to the Unity console before the first call.
 */
using DiskCardGame;
using InscryptionAPI.Card;
using UnityEngine;
using HarmonyLib;
using BepInEx;
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and is never instantiated here; it only groups the single static registration
    /// method.
    /// </summary>
    public class TheBeastBossBattleMod
    {
        /// <summary>
        /// Runs the calls strictly top to bottom, dialogue first and card text after, and checks no
        /// result. To add an entry, copy one call and change only the English and Japanese strings,
        /// keeping the identifier, the null and the language arguments the same.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs once per run of the method, so calling it twice logs twice and issues every
            // Translate call again.
            UnityEngine.Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");

            //Dialogue

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Come forth and be saved by his light!",
                "前に出て、彼の光による救いを受けよ！",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You forgo his teachings? Disgusting!",
                "その教えを捨てるのか？\u3000忌まわしい！",
            Language.Japanese);

            // The Japanese splits the long English narration into two sentences. 淫婦たちの母 is the
            // same rendering used for the card name further down, so the dialogue and the card
            // agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.",
                "突然、天が裂け、白い光が大地へ降り注いだ。淫婦たちの母を打ち砕き、血の湖を沸騰させた。",
            Language.Japanese);

            // The English three-dot pauses become the doubled ellipsis ……, which is how Japanese
            // writes a pause. A full-width space follows the ！ before the next sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!",
                "ああ、哀れで無知な異端者……お前は我々全員を破滅させた！\u3000もう彼らが来る音が聞こえる……！",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No. I won't allow you just take God's power like that. Face it or die.",
                "いいや。そんなふうに神の力を奪うことは許さない。それに立ち向かうか、死ぬかだ。",
            Language.Japanese);

            // The Japanese reorders the clauses so that "if you want to overcome the challenge"
            // comes before "more strength and faith", as Japanese grammar needs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.",
                "よく戦った……だがこの試練を乗り越えたいなら、さらなる力と……信仰が必要だ……今はさらば。",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are you ready to confess your sins?",
                "罪を告白する準備はできたか？",
            Language.Japanese);

            // The full-width space here follows the same pattern as the other lines that join two
            // exclamations or questions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Behold! The apocalypse is imminent!",
                "見よ！\u3000終末は間近だ！",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "So you really want this story to end this way, don't you. Right then.",
                "本当にこの物語をこんな形で終わらせたいのだな。ならばいい。",
            Language.Japanese);

            // This line and the three after it introduce four riders, rendered as the plain nouns
            // 飢饉, 疫病, 戦争 and 死, each placed as the subject of its sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.",
                "大地の腹が震え、争いと破滅をもたらす飢饉が現れた。",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.",
                "続いて疫病が現れた。病をもたらし、病める者を冒涜する者。",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.",
                "戦争は馬に乗り、無謀に進んだ。その狂気が避けられぬ自滅を招くことも知らず、無意味に争う者たちと同じように。",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.",
                "最後に、青ざめた馬に乗って死が現れた。終わりの終わり、救済と破滅をもたらす者――死者の刈り手。",
            Language.Japanese);

            // 淫婦たちの母 appears again, so the term stays the same across all three places it is used.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.",
                "こうして淫婦たちの母が予告どおり現れた。その先触れたちは早すぎる死を迎えていた。",
            Language.Japanese);

            //Card names and descriptions

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Repentance",
                "懺悔",
            Language.Japanese);

            // Leshy is written in katakana as レシー, and ラン is the katakana loanword used for "run".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leshy is replaced as the final boss of the run. Blasphemy!",
                "レシーに代わる者がランの最後の相手となる。なんたる冒涜！",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hell Strike",
                "地獄の一撃",
            Language.Japanese);

            // The [creature] token is copied unchanged into the Japanese, so the token appears in
            // both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.",
                "[creature]は中央2スロットのカードだけを攻撃する。対象スロットが空ならダメージは対戦相手に向かう。",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Stalactites",
                "鍾乳石",
            Language.Japanese);

            // The numbers stay the same: 2ターンごとの開始時 is "at the start of every second turn", and
            // the damage stays at 5.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.",
                "2ターンごとの開始時、相手サイドのランダムなカード1枚が5ダメージを受ける。そのカードが死亡すると、その場所に鍾乳石が作られる。",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bomber",
                "爆撃機",
            Language.Japanese);

            // The damage value stays at 4 in the Japanese. The English line starts "if" in lower
            // case and has no final period, while the Japanese ends with a normal 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly",
                "このカードが起動すると、相手サイドのランダムなカード1枚に4ダメージを与える。対象がなければ直接ダメージを与える。",
            Language.Japanese);

            // This entry and the five after it are short names, each rendered as a Japanese phrase
            // of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Christian Broadcast",
                "キリスト教放送",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Domga",
                "教義",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "fat",
                "脂肪",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "enter the gungeon hardmode",
                "ガンジョンに入れ・ハードモード",
            Language.Japanese);

            // The game title is written in Latin letters inside the Japanese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "starvation from inscryption",
                "Inscryptionの飢え",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sabs Undersale",
                "サブスのアンダーテール",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Mother of Harlots",
                "淫婦たちの母",
            Language.Japanese);

            // The casual lower-case English becomes colloquial Japanese ending in a question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "wait how did you even get this to evolve",
                "待て、一体どうやってこれを進化させた？",
            Language.Japanese);

            // The run of question marks is kept in the Japanese, with a full-width space between
            // the two exclamations.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????",
                "待て、何だって？？？\u3000獣の攻撃力が+1されるはずじゃなかったのか？？？",
            Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "this isnt going as planned",
                "計画どおりにいっていない",
            Language.Japanese);

            // The full-width space again separates the rhetorical question from the command that
            // follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!",
                "愚か者め。戦いを早々に飛ばせると思ったか？\u3000罪と向き合え、臆病者！",
            Language.Japanese);

            // The singular Stalactite and the plural Stalactites above both map to 鍾乳石, because
            // Japanese marks no plural here. Each English spelling still needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Stalactite",
                "鍾乳石",
            Language.Japanese);

        }
    }
}
