/*
 * Registers Korean text for the cards, abilities and pack title of a magic-themed card set by
 * pairing each English string with its Korean rendering. Most card blocks make three calls in a
 * fixed order: Translate for the name, MagnificusMod.RegisterCard carrying both the name pair and
 * the flavour-text pair, then Translate for the flavour text alone. Most ability blocks make two
 * calls: RegisterAbility with the name pair, then Translate for the rulebook sentence. Everything
 * runs in one static method with no state of its own, so whatever storage results is held by
 * Translate and the MagnificusMod helpers.
 */
using System;
using DiskCardGame;
using HarmonyLib;
using SimplifiedChineseLanguagePack;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection.Emit;
using System.Linq;
using InscryptionAPI.Ascension;
using Color = UnityEngine.Color;
using InscryptionAPI.Card;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

// @formatter:off
namespace SimplifiedChineseLanguagePack.Languages.Korean;
/// <summary>
/// Has no fields or instance members and serves only as a holder for the static registration
/// method, so there is nothing to construct or initialise before calling it.
/// </summary>
public class MagicExpansionMod
{
    /// <summary>
    /// Makes only additive calls and has no guard against being run again, so a second call submits
    /// every pair a second time; what that does is left entirely to Translate and the MagnificusMod
    /// helpers. Nothing here reads back a result, so a failed registration for one string does not
    /// stop the ones after it.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes a marker to the Unity log when registration begins. No matching message is logged
        // at the end, so the log shows only that the method was entered.
        Debug.Log("Registering Translations for MagicExpansion Mod");
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry Witch", "분노의 마녀", Language.Korean);
        // The English name passed here is the same literal as the one in the Translate call just
        // above. The two must be kept in step by hand, because nothing in the code ties them
        // together and a typo in one leaves the calls describing different strings.
        MagnificusMod.RegisterCard("Angry Witch", "분노의 마녀", "The witch in charge of anger will ignite flames in the opposite battlefield.", "분노를 관장하는 마녀가 반대편 전장에 불길을 일으킨다.");
        // Every Translate call in the method passes the same identifier string first, null second
        // and Language.Korean last; only the English and Korean texts change. This call repeats
        // the flavour pair already handed to RegisterCard, so an edit to either text has to be
        // made in both places.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "분노를 관장하는 마녀가 반대편 전장에 불길을 일으킨다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arrogant Witch", "오만의 마녀", Language.Korean);
        // Each card block is self-contained, so blocks can be added, removed or reordered without
        // affecting the others. The only coupling is inside a block, where the name appears twice
        // and the flavour text twice and each copy has to agree.
        MagnificusMod.RegisterCard("Arrogant Witch", "오만의 마녀", "The witch who mastered the power of arrogance appeared with the demon.", "오만의 힘을 다루는 마녀가 악마와 함께 나타난다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who mastered the power of arrogance appeared with the demon.", "오만의 힘을 다루는 마녀가 악마와 함께 나타난다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Mage", "커피 마법사", Language.Korean);
        MagnificusMod.RegisterCard("Coffee Mage", "커피 마법사", "Mages who love coffee use gems to regulate their breath.", "커피를 좋아하는 마법사가 보석으로 호흡을 가다듬는다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mages who love coffee use gems to regulate their breath.", "커피를 좋아하는 마법사가 보석으로 호흡을 가다듬는다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny MagiChiking", "재미있는 마법 닭", Language.Korean);
        // The English card name is kept exactly as written, spelling included, and appears
        // identically in both calls of the block; only the Korean side is a free rendering.
        MagnificusMod.RegisterCard("Funny MagiChiking", "재미있는 마법 닭", "A smelly Rooster who has learned magic.", "마법을 배운 냄새 고약한 수탉.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A smelly Rooster who has learned magic.", "마법을 배운 냄새 고약한 수탉.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Witch", "폭식의 마녀", Language.Korean);
        MagnificusMod.RegisterCard("Gluttonous Witch", "폭식의 마녀", "The witch in charge of gluttony committed a terrible sin.", "폭식을 관장하는 마녀는 끔찍한 죄를 저질렀다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of gluttony committed a terrible sin.", "폭식을 관장하는 마녀는 끔찍한 죄를 저질렀다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Witch", "탐욕스러운 마녀", Language.Korean);
        // The English key is one sentence joined by commas while the Korean splits it into two
        // sentences; the split is only in the Korean text, and the English argument has to remain
        // byte-for-byte the same in RegisterCard and in Translate.
        MagnificusMod.RegisterCard("Greedy Witch", "탐욕스러운 마녀", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "탐욕의 힘을 다루는 마녀. 안타깝게도 죽은 뒤에야 우리에게 가치를 가져다준다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "탐욕의 힘을 다루는 마녀. 안타깝게도 죽은 뒤에야 우리에게 가치를 가져다준다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inquisitive Witch", "호기심 많은 마녀", Language.Korean);
        MagnificusMod.RegisterCard("Inquisitive Witch", "호기심 많은 마녀", "Nothing is more powerful than her curiosity.", "그녀의 호기심보다 강력한 것은 없다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing is more powerful than her curiosity.", "그녀의 호기심보다 강력한 것은 없다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jealous Witch", "질투의 마녀", Language.Korean);
        MagnificusMod.RegisterCard("Jealous Witch", "질투의 마녀", "The witch in charge of jealousy has powerful magic and power.", "질투를 관장하는 마녀는 강력한 마법과 힘을 지녔다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of jealousy has powerful magic and power.", "질투를 관장하는 마녀는 강력한 마법과 힘을 지녔다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Witch", "나태의 마녀", Language.Korean);
        MagnificusMod.RegisterCard("Lazy Witch", "나태의 마녀", "The witch in charge of the power of laziness is really a lazy guy.", "나태의 힘을 다루는 마녀는 정말 게으른 녀석이다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of the power of laziness is really a lazy guy.", "나태의 힘을 다루는 마녀는 정말 게으른 녀석이다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lust Witch", "색욕의 마녀", Language.Korean);
        // Here too the Korean turns one comma-joined English sentence into two short ones, and the
        // English key in the following Translate is copied unchanged from this line.
        MagnificusMod.RegisterCard("Lust Witch", "색욕의 마녀", "The witch in charge of lust, don't look into her eyes.", "색욕을 관장하는 마녀. 눈을 바라보지 마라.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of lust, don't look into her eyes.", "색욕을 관장하는 마녀. 눈을 바라보지 마라.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nine Color Deer", "아홉 빛깔 사슴", Language.Korean);
        MagnificusMod.RegisterCard("Nine Color Deer", "아홉 빛깔 사슴", "The colorful nine color deer has precious value.", "다채로운 아홉 빛깔 사슴은 귀중한 가치를 지녔다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colorful nine color deer has precious value.", "다채로운 아홉 빛깔 사슴은 귀중한 가치를 지녔다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky MagiChiking", "마법의 악취 치킨", Language.Korean);
        MagnificusMod.RegisterCard("Stinky MagiChiking", "마법의 악취 치킨", "Hatched by magic eggs.", "마법 알에서 부화했다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hatched by magic eggs.", "마법 알에서 부화했다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Maniac", "폭탄광", Language.Korean);
        MagnificusMod.RegisterCard("Bomb Maniac", "폭탄광", "Even if it detonates itself, it never surrenders to others.", "스스로 폭발하더라도 결코 남에게 굴복하지 않는다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if it detonates itself, it never surrenders to others.", "스스로 폭발하더라도 결코 남에게 굴복하지 않는다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earl Bunny", "토끼 백작", Language.Korean);
        MagnificusMod.RegisterCard("Earl Bunny", "토끼 백작", "The versatile Earl Bunny, not everyone can comprehend this art.", "다재다능한 토끼 백작. 누구나 이 예술을 이해할 수 있는 것은 아니다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The versatile Earl Bunny, not everyone can comprehend this art.", "다재다능한 토끼 백작. 누구나 이 예술을 이해할 수 있는 것은 아니다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "중국 용", Language.Korean);
        // This is the longest flavour text in the method. The English stays a single sentence in
        // both calls while the Korean condenses it into two, so anyone rewording the English must
        // update both copies of the key.
        MagnificusMod.RegisterCard("Chinese Loong", "중국 용", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "심연에 잠기면 사해를 평안하게 하고 하늘을 날면 만물을 지킨다. 용이 먼 길을 가는 것은 어디서나 길조다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "심연에 잠기면 사해를 평안하게 하고 하늘을 날면 만물을 지킨다. 용이 먼 길을 가는 것은 어디서나 길조다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "치즈 마법사", Language.Korean);
        MagnificusMod.RegisterCard("Cheese Wizard", "치즈 마법사", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "요리에 능통한 유쾌한 마법사. 그의 치즈에는 신비한 마력이 있다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "요리에 능통한 유쾌한 마법사. 그의 치즈에는 신비한 마력이 있다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost Golem", "서리 골렘", Language.Korean);
        MagnificusMod.RegisterCard("Frost Golem", "서리 골렘", "Once on the field, there is a strong sense of oppression.", "보드에 나오기만 해도 강한 압박감이 느껴진다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once on the field, there is a strong sense of oppression.", "보드에 나오기만 해도 강한 압박감이 느껴진다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "야구 마법사", Language.Korean);
        MagnificusMod.RegisterCard("Baseball Mage", "야구 마법사", "His soul is bound under sportswear and can never be liberated.", "그의 영혼은 운동복 아래에 묶여 영원히 해방될 수 없다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "His soul is bound under sportswear and can never be liberated.", "그의 영혼은 운동복 아래에 묶여 영원히 해방될 수 없다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raid Mage", "급습 마법사", Language.Korean);
        MagnificusMod.RegisterCard("Raid Mage", "급습 마법사", "You will understand how terrifying it is for a robber to master magic.", "강도가 마법을 익히면 얼마나 무서운지 알게 될 것이다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will understand how terrifying it is for a robber to master magic.", "강도가 마법을 익히면 얼마나 무서운지 알게 될 것이다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jade Turtle", "비취 마법 거북", Language.Korean);
        // The English argument contains an em dash and an apostrophe as ordinary characters in the
        // C# literal; replacing them with a hyphen or a different quote mark changes the key, so
        // the copy in the next Translate has to change the same way.
        MagnificusMod.RegisterCard("Jade Turtle", "비취 마법 거북", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "머리부터 발끝까지 에메랄드로 덮인 거북. 이런 그림이 존재한다는 사실에 감탄할 수밖에 없다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "머리부터 발끝까지 에메랄드로 덮인 거북. 이런 그림이 존재한다는 사실에 감탄할 수밖에 없다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Cheese", "마법 치즈", Language.Korean);
        // Both flavour arguments are String.Empty, and unlike the other card blocks no flavour
        // Translate call follows, so this block makes two calls instead of three.
        MagnificusMod.RegisterCard("Magic Cheese", "마법 치즈", String.Empty, String.Empty);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scarlet Cuckoo", "진홍빛 뻐꾸기", Language.Korean);
        MagnificusMod.RegisterCard("Scarlet Cuckoo", "진홍빛 뻐꾸기", "The success or failure of the angry magic bird often depends on its face.", "성난 마법 새. 성패는 흔히 그 기분에 달려 있다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The success or failure of the angry magic bird often depends on its face.", "성난 마법 새. 성패는 흔히 그 기분에 달려 있다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spear Apprentice", "창 수습생", Language.Korean);
        // The Korean here does not follow the English sentence word for word; only the English
        // argument has to match its copy in the Translate call below.
        MagnificusMod.RegisterCard("Spear Apprentice", "창 수습생", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "창 마법사의 수습생. 현명한 자는 늘 다음 수를 준비해 둔다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "창 마법사의 수습생. 현명한 자는 늘 다음 수를 준비해 둔다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eye of Darkness", "어둠의 눈", Language.Korean);
        MagnificusMod.RegisterCard("The Eye of Darkness", "어둠의 눈", "This precious pearl was once the devil's eye.", "이 귀중한 진주는 한때 악마의 눈이었다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This precious pearl was once the devil's eye.", "이 귀중한 진주는 한때 악마의 눈이었다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Spell", "숲 주문", Language.Korean);
        MagnificusMod.RegisterCard("Forest Spell", "숲 주문", "The forest spell obtained from Leshy can provide the most primitive defense.", "레쉬에게 얻은 숲 주문은 가장 원초적인 방어를 제공한다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forest spell obtained from Leshy can provide the most primitive defense.", "레쉬에게 얻은 숲 주문은 가장 원초적인 방어를 제공한다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MoxShield", "목스 마법 방패", Language.Korean);
        // The English name is written without a space between its two words, and it appears that
        // way in both calls of the block, so any spacing change has to be made in both.
        MagnificusMod.RegisterCard("MoxShield", "목스 마법 방패", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "보석이 박힌 마법 방패. 그 존재만으로 늘 안심이 된다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "보석이 박힌 마법 방패. 그 존재만으로 늘 안심이 된다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Storm", "성운 폭풍", Language.Korean);
        MagnificusMod.RegisterCard("Nebula Storm", "성운 폭풍", "This cruel storm can directly take away an enemy.", "이 잔혹한 폭풍은 적 하나를 곧바로 데려갈 수 있다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cruel storm can directly take away an enemy.", "이 잔혹한 폭풍은 적 하나를 곧바로 데려갈 수 있다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Contract", "영혼 계약", Language.Korean);
        MagnificusMod.RegisterCard("Soul Contract", "영혼 계약", "Perhaps you need more card assistance, and a soul contract is a great choice.", "카드의 도움이 더 필요할지도 모른다. 영혼 계약은 좋은 선택이다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "카드의 도움이 더 필요할지도 모른다. 영혼 계약은 좋은 선택이다.", Language.Korean);
        // Card Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wailing Wall", "통곡의 벽", Language.Korean);
        // Last card block. After it the method switches to ability blocks, which use
        // RegisterAbility and carry no flavour text.
        MagnificusMod.RegisterCard("Wailing Wall", "통곡의 벽", "Such perseverance even moves the thorny walls to weep.", "그런 끈기는 가시 벽마저 눈물짓게 한다.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such perseverance even moves the thorny walls to weep.", "그런 끈기는 가시 벽마저 눈물짓게 한다.", Language.Korean);
        // Ability Name
         Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Time","커피 시간", Language.Korean);
        // RegisterAbility takes only the name pair; the rulebook sentence for the ability is
        // registered on the next line through Translate alone, with no MagnificusMod helper
        // involved.
        MagnificusMod.RegisterAbility("Coffee Time","커피 시간");
        // The bracketed [creature] token is copied unchanged into the Korean and placed first,
        // followed by 카드가, so the same token stays available in the Korean text for whatever
        // substitution is applied to it. The 2 in the English appears as 공격력이 2 in the Korean, and
        // the two numbers must stay equal if either is edited.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] receives the first damage, it gains 2 strength.", "[creature] 카드가 처음 피해를 받으면 공격력이 2 증가한다.", Language.Korean);
         // Ability Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Arrogance","오만의 죽음", Language.Korean);
        MagnificusMod.RegisterAbility("Death of Arrogance","오만의 죽음");
        // The English says power here but strength in the Coffee Time sentence above; both Korean
        // texts use 공격력, so the two read consistently in Korean even though their English keys use
        // different words.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 2 power.", "[creature] 카드가 사망하면 인접한 카드의 공격력이 2 증가한다.", Language.Korean);
        // Ability Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Greed","탐욕의 죽음", Language.Korean);
        MagnificusMod.RegisterAbility("Death of Greed","탐욕의 죽음");
        // Same shape as Death of Arrogance but for health: 3 health in the English becomes 체력이 3
        // in the Korean, again on adjacent cards.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 3 health.", "[creature] 카드가 사망하면 인접한 카드의 체력이 3 증가한다.", Language.Korean);
        // Ability Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Made","신의 피조물", Language.Korean);
        MagnificusMod.RegisterAbility("God Made","신의 피조물");
        // The English keeps a space before the colon after has, and that spacing belongs to the
        // key. The Homunculus stats of 1 power and 1 health map to 공격력 1 and 체력 1, and Familiar is
        // rendered as 사역마 with 도장 marking it as a sigil.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "[creature] 카드를 내면 인접한 각 빈칸에 호문쿨루스가 생성된다. 호문쿨루스는 공격력 1, 체력 1, 사역마 도장을 지닌다.", Language.Korean);
        // Ability Name
        MagnificusMod.RegisterAbility("Fir Caller", "숲을 부르는 자");
        // The stats of 0 power and 3 health carry over as 공격력 0 and 체력 3, Mighty Leap becomes 위대한
        // 도약, and the cardholder's side is rendered as 주인 측.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "[creature] 카드가 사망하면 주인 측 빈 슬롯이 큰 전나무로 채워진다. 큰 전나무는 공격력 0, 체력 3, 위대한 도약 도장을 지닌다.", Language.Korean);
        // Ability Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering Taste","잊을 수 없는 맛", Language.Korean);
        MagnificusMod.RegisterAbility("Lingering Taste","잊을 수 없는 맛");
        // Gives 1 health to adjacent cards, shown as 체력이 1. The Korean name 잊을 수 없는 맛 registered
        // just above is the one reused inside the Love of Cheese sentence below.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 1 health.", "[creature] 카드가 사망하면 인접한 카드의 체력이 1 증가한다.", Language.Korean);
        // Ability Name
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love of Cheese","치즈 사랑", Language.Korean);
        MagnificusMod.RegisterAbility("Love of Cheese","치즈 사랑");
        // The English has no space after the comma before Lingering Taste, and that exact form is
        // the key. The Korean refers to the ability by the same 잊을 수 없는 맛 registered above, so
        // changing one of those two Korean texts without the other makes them disagree. The cheese
        // stats of 0 power and 2 health appear as 공격력 0 and 체력 2.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "[creature] 카드를 내면 치즈 카드 한 장을 뽑는다. 치즈는 공격력 0, 체력 2, 잊을 수 없는 맛 도장을 지닌다.", Language.Korean);
        // Pack Title
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Expansion", "마법 확장팩", Language.Korean);
        // The pack title and its tagline use Translate only, with no MagnificusMod call. These are
        // the last pairs registered, so the method returns once both are submitted.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here comes the card of the fantasy world! More content will be added in the future!", "판타지 세계의 카드가 왔다! 앞으로 더 많은 콘텐츠가 추가될 예정이다!", Language.Korean);
    }
}
