/*
 * Registers Korean text for another mod's boss dialogue, narration, ability names and
 * descriptions, and card names. It does this by passing English–Korean pairs to the Translate
 * helper, which is imported statically from SimplifiedChineseLanguagePackPlugin. UnityEngine is
 * used only for the Debug.Log call. The class keeps no state, and its single static method does
 * all the work each time it is called. Every call passes the same identifier string, a null second
 * argument and Language.Korean.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no fields and serves only to group this mod's entries under one static method.
    /// </summary>
    public class TheBeastBossBattleMod
    {
        /// <summary>
        /// Makes one Translate call per string, in a fixed order, and returns nothing. Calling it
        /// twice repeats every call, and what a repeat does is up to Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once before the first entry, so the Unity log marks where this mod's block of
            // registrations begins.
            Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");
            // Argument order for every call below: the identifier string, null, the English text,
            // the Korean text, then the target language. Only the third and fourth arguments
            // change from call to call.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!", "앞으로 나와 그분의 빛으로 구원받아라!", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!", "그분의 가르침을 저버리는 건가? 역겹군!", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", "갑자기 하늘이 갈라지고 하얀 빛줄기가 땅에 내려와 음녀들의 어머니를 산산조각 내고 피의 호수를 끓게 했다.", Language.Korean);
            // The Korean uses the single ellipsis character where the English has three dots. The
            // two strings are separate values and need not share characters.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!", "아, 불쌍하고 무지한 이단자여… 네가 우리 모두를 파멸로 몰아넣었다! 지금 그들이 오는 소리가 들린다…!", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.", "안 돼. 신의 힘을 그렇게 가져가게 둘 수는 없다. 맞서라. 아니면 죽어라.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.", "잘 싸웠다… 하지만 이 도전을 극복하려면 더 많은 힘과… 믿음이 필요하다… 일단은 안녕이다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?", "죄를 고백할 준비가 되었나?", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!", "보아라! 종말이 임박했다!", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.", "정말 이 이야기가 이렇게 끝나기를 원하는군. 그렇다면 좋다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.", "대지의 배가 떨리고 분쟁과 파멸을 가져오는 기근이 나타났다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.", "이어 역병이 나타났다. 전염병을 가져오고 병든 자를 모독하는 자다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.", "전쟁은 말을 타고 거침없이 나아갔다. 무의미하게 서로 싸우는 자들처럼, 자신의 광기가 피할 수 없는 자멸을 가져온다는 것을 몰랐다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.", "마침내 죽음이 창백한 말을 타고 나타났다. 끝의 끝이자 구원과 저주를 가져오는 자, 죽은 자를 거두는 자다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.", "그리하여 예고된 대로 음녀들의 어머니가 도착했다. 그 선구자들은 때 이른 죽음을 맞았다.", Language.Korean);
            // Single-word entries here are each followed by a longer sentence-style entry. They
            // are separate calls, and nothing in the code links a short entry to the one after it.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "참회", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!", "이번 도전의 최종 보스인 레쉬가 교체된다. 신성모독이다!", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike", "지옥의 일격", Language.Korean);
            // The [creature] token is copied unchanged into the Korean text. The particle is
            // written as 은(는) because Korean uses 은 after a final consonant and 는 after a vowel,
            // and this can't be known until a name fills the token. For example, a name ending in
            // a vowel would read with 는.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]은(는) 중앙 두 슬롯의 카드만 공격한다. 대상 슬롯이 비어 있으면 피해가 상대에게 전달된다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites", "종유석", Language.Korean);
            // Figures stay as digits in both languages, so the 5 damage in the English is the same
            // 5 in the Korean. The Stalactite named here is the card registered singly at the end.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.", "두 턴마다 시작 시 상대 측 무작위 카드 한 장이 피해 5를 받는다. 이 효과로 카드가 죽으면 그 자리에 종유석이 생성된다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber", "폭격기", Language.Korean);
            // The Korean text gives the same 4 damage and the same fallback to direct damage when
            // no card can be targeted.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly", "이 카드가 활성화되면 상대 측 무작위 카드 한 장에 피해 4를 준다. 대상 카드가 없으면 직접 피해를 준다.", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast", "기독교 방송", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga", "교리", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat", "지방", Language.Korean);
            // Game and title names like this one are given largely as Korean phonetic spellings
            // rather than translated word for word.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode", "엔터 더 건전 하드 모드", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption", "인스크립션의 기아", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale", "샙스의 언더테일", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots", "음녀들의 어머니", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve", "잠깐, 대체 이걸 어떻게 진화시킨 거야?", Language.Korean);
            // The English wording, profanity included, is carried into the Korean at the same
            // tone.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", "잠깐, 씨발 뭐야??? 야수가 공격력 +1을 얻어야 하는 거 아니었어?? 뭐야????", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned", "계획대로 되어 가고 있지 않아", Language.Korean);
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", "이 바보야. 이 전투를 일찍 건너뛰게 둘 줄 알았나? 네 죄를 마주해라, 겁쟁이!", Language.Korean);
            // This singular form and the plural "Stalactites" above map to the same Korean word,
            // 종유석, because Korean needs no plural ending here. Each English form still gets its
            // own call.
            Translate ("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite", "종유석", Language.Korean);
        }
    }
}
