/*
 * Registers Korean text for one content pack through
 * SimplifiedChineseLanguagePackPlugin.Translate, always passing PluginGuid first and null second.
 * RegisterTranslations runs in five stages. First come the pack-level names and descriptions.
 * Next, for each card, a Translate call is paired with RegisterCard and usually RegisterCardPart
 * on P03InKayceesModMod. Then comes a long run of part-only words, and after that a loop over
 * P03InKayceesModMod.Cards that builds prefixed, suffixed and numbered name variants from each
 * pair. Dialogue lines come last. The loop reads Cards only after every registration above it has
 * run, so it sees whatever state those calls leave there.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean;

/// <summary>
/// Holds no instance state. Its only two members are the PluginGuid constant and the static
/// RegisterTranslations method, so all of its work happens through static calls.
/// </summary>
public class P03ExpansionPack3Mod {

    /// <summary>
    /// Passed unchanged as the first argument of every Translate call in this file, so all Korean
    /// strings registered here share this one identifier. Editing it changes that argument for
    /// every entry at once.
    /// </summary>
    private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Only makes calls into other classes and returns nothing. It keeps no state of its own
    /// between runs, so calling it twice repeats every registration with identical arguments; how a
    /// repeat is treated is up to the called methods.
    /// </summary>
    public static void RegisterTranslations() {
        // Writes one line to the Unity log before any registration, which marks where this pack's
        // work starts in the log output.
        Debug.Log("Registering Translations for P03ExpansionPack3 Mod");

        // An ability name and its rule text follow as a pair. The short name is registered on its
        // own, separate from the sentence that describes it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Gunbot Summoner", "총기봇 소환사",
            Language.Korean
        );
        // The [creature] token is kept verbatim in the Korean text but moved to the head of the
        // sentence to fit Korean word order. The English has it after 'When'.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "When [creature] is played, play a Gunbot in all empty spaces on the board.",
            "[creature] 카드를 내면 보드의 모든 빈칸에 총기봇을 낸다.",
            Language.Korean
        );

        // This is a second ability pair with the same shape as the first: a short name, then a
        // rule text whose [creature] token is carried over unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Sticker Lord", "스티커 영주",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "While [creature] is on the board, all friendly cards get a random sticker.",
            "[creature] 카드가 보드에 있는 동안 모든 아군 카드는 무작위 스티커를 얻는다.",
            Language.Korean
        );

        // These are the pack title and blurb. The title's '#3' is kept as-is. In the blurb, the
        // [count] token moves from mid-sentence to just before the Korean counter 장, so whatever
        // replaces it sits right next to that unit.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Kaycee's P03 Expansion Pack #3",
            "케이시의 P03 확장팩 #3",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!",
            "절대 불가능하다더니 드디어 왔다! 공식 세 번째 확장팩은 모든 규칙을 깨고 새 카드 [count]장으로 봇토피아에 뼈와 피, 보석을 가져온다!",
            Language.Korean
        );

        // This is the encounter-set title and blurb, parallel to the card pack above. Here [count]
        // is placed just before the counter 개 at the end of the Korean phrase.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Kaycee's P03 Encounter Expansion #3",
            "케이시의 P03 조우전 확장 #3",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "[count] additional encounters that feature cards from the third official P03 expansion pack.",
            "세 번째 공식 P03 확장팩의 카드를 사용하는 추가 조우전 [count]개.",
            Language.Korean
        );

        // From here, each card follows one pattern. Translate registers the full name,
        // RegisterCard passes the same English and Korean pair to P03InKayceesModMod, and
        // RegisterCardPart usually maps one word of it. Here the part key is the whole one-word
        // name.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unpacker", "압축 해제기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Unpacker", "압축 해제기");
        P03InKayceesModMod.RegisterCardPart("Unpacker", "압축 해제기");

        // A part key need not be a whole word of the card name. Gunbot registers part 'Gun' as 총기,
        // while the card itself maps to 총기봇.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gunbot", "총기봇", Language.Korean);
        P03InKayceesModMod.RegisterCard("Gunbot", "총기봇");
        P03InKayceesModMod.RegisterCardPart("Gun", "총기");

        // Name and part map to the same Korean text, as they do for other single-token names such
        // as D.A.N.N.Y. and UFO below.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "KR4K3N", "기계 크라켄", Language.Korean);
        P03InKayceesModMod.RegisterCard("KR4K3N", "기계 크라켄");
        P03InKayceesModMod.RegisterCardPart("KR4K3N", "기계 크라켄");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brain Cell", "뇌 전지", Language.Korean);
        P03InKayceesModMod.RegisterCard("Brain Cell", "뇌 전지");
        P03InKayceesModMod.RegisterCardPart("Brain", "뇌");

        // For multi-word names, the part key is typically the first word alone, as here with
        // 'Muscle' to 근육, rather than the trailing noun.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Muscle Droid", "근육 드로이드", Language.Korean);
        P03InKayceesModMod.RegisterCard("Muscle Droid", "근육 드로이드");
        P03InKayceesModMod.RegisterCardPart("Muscle", "근육");

        // Dots in the key are ordinary characters passed through as written. The Korean value
        // keeps the dotted style with fewer segments.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D.A.N.N.Y.", "대.니.", Language.Korean);
        P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "대.니.");
        P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "대.니.");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Butane Caster", "뷰테인 주조기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Butane Caster", "뷰테인 주조기");
        P03InKayceesModMod.RegisterCardPart("Butane", "뷰테인");

        // Five Automat... cards start here. Each English key grows by one 'atom' and each Korean
        // name by one 동. Each part value omits the 장치 that ends its card value: 'Automatomaton'
        // maps to 자동동 장치 as a card and to 자동동 as a part.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomaton", "자동동 장치", Language.Korean);
        P03InKayceesModMod.RegisterCard("Automatomaton", "자동동 장치");
        P03InKayceesModMod.RegisterCardPart("Automatomaton", "자동동");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomatomaton", "자동동동 장치", Language.Korean);
        P03InKayceesModMod.RegisterCard("Automatomatomaton", "자동동동 장치");
        P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "자동동동");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomatomatomaton", "자동동동동 장치", Language.Korean);
        P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "자동동동동 장치");
        P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "자동동동동");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomatomatomatomaton", "자동동동동동 장치", Language.Korean);
        P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "자동동동동동 장치");
        P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "자동동동동동");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomatomatomatomatomaton", "자동동동동동동 장치", Language.Korean);
        P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "자동동동동동동 장치");
        P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "자동동동동동동");

        // The part key is the leading 'Demoted' (강등), not the Automatomaton word. That keeps it
        // separate from the five entries above.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Demoted Automatomaton", "강등된 자동동 장치", Language.Korean);
        P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "강등된 자동동 장치");
        P03InKayceesModMod.RegisterCardPart("Demoted", "강등");

        // Here card and part share the same key and the same value, as with other one-word names.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Robipper", "로봇 수확자", Language.Korean);
        P03InKayceesModMod.RegisterCard("Robipper", "로봇 수확자");
        P03InKayceesModMod.RegisterCardPart("Robipper", "로봇 수확자");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "GameKid", "게임키드", Language.Korean);
        P03InKayceesModMod.RegisterCard("GameKid", "게임키드");
        P03InKayceesModMod.RegisterCardPart("GameKid", "게임키드");

        // The same first-word rule applies: 'Green' maps to 녹색, and the card name adds 에너지봇.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Energy Bot", "녹색 에너지봇", Language.Korean);
        P03InKayceesModMod.RegisterCard("Green Energy Bot", "녹색 에너지봇");
        P03InKayceesModMod.RegisterCardPart("Green", "녹색");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Molotov Launcher", "화염병 발사기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Molotov Launcher", "화염병 발사기");
        P03InKayceesModMod.RegisterCardPart("Molotov", "화염병");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tow Truck", "견인차", Language.Korean);
        P03InKayceesModMod.RegisterCard("Tow Truck", "견인차");
        P03InKayceesModMod.RegisterCardPart("Tow", "견인");

        // 'Nitrous' becomes 질소, the first word of the card's Korean name, so part and card stay
        // consistent.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nitrous Tanker", "질소 탱크차", Language.Korean);
        P03InKayceesModMod.RegisterCard("Nitrous Tanker", "질소 탱크차");
        P03InKayceesModMod.RegisterCardPart("Nitrous", "질소");

        // This registers 'Bone' as a part with the value 뼛가루. Bone Cracker further down reuses
        // that key without registering it again.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bone Mill", "뼛가루 분쇄기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Bone Mill", "뼛가루 분쇄기");
        P03InKayceesModMod.RegisterCardPart("Bone", "뼛가루");

        // Card and part values are set independently. The card gets 기계 불한당, while part 'B4D' gets
        // 기계 악당.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "B4D A55", "기계 불한당", Language.Korean);
        P03InKayceesModMod.RegisterCard("B4D A55", "기계 불한당");
        P03InKayceesModMod.RegisterCardPart("B4D", "기계 악당");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mucus Launcher", "점액 발사기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Mucus Launcher", "점액 발사기");
        P03InKayceesModMod.RegisterCardPart("Mucus", "점액");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "General Gunk", "점액 장군", Language.Korean);
        P03InKayceesModMod.RegisterCard("General Gunk", "점액 장군");
        P03InKayceesModMod.RegisterCardPart("General", "장군");

        // The part key is the whole name, but the part value is only the first word of the card
        // value, the same shape as the Automat... entries.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gachabomb", "가챠 폭탄", Language.Korean);
        P03InKayceesModMod.RegisterCard("Gachabomb", "가챠 폭탄");
        P03InKayceesModMod.RegisterCardPart("Gachabomb", "가챠");

        // This is another single-word name whose card and part share one key and one value.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Submariner", "잠수부", Language.Korean);
        P03InKayceesModMod.RegisterCard("Submariner", "잠수부");
        P03InKayceesModMod.RegisterCardPart("Submariner", "잠수부");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rot Latcher", "부패 부착봇", Language.Korean);
        P03InKayceesModMod.RegisterCard("Rot Latcher", "부패 부착봇");
        P03InKayceesModMod.RegisterCardPart("Rot", "부패");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Time Latcher", "시간 부착봇", Language.Korean);
        P03InKayceesModMod.RegisterCard("Time Latcher", "시간 부착봇");
        P03InKayceesModMod.RegisterCardPart("Time", "시간");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Catapult", "투석기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Catapult", "투석기");
        P03InKayceesModMod.RegisterCardPart("Catapult", "투석기");

        // This hyphenated name is a different key from Catapult just above. Its part key is the
        // leading 'Cat', mapped to 야옹.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cat-A-Pult", "야옹 투석기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Cat-A-Pult", "야옹 투석기");
        P03InKayceesModMod.RegisterCardPart("Cat", "야옹");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Synthesioid", "합성체", Language.Korean);
        P03InKayceesModMod.RegisterCard("Synthesioid", "합성체");
        P03InKayceesModMod.RegisterCardPart("Synthesioid", "합성체");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Remote Detonator", "원격 기폭 장치", Language.Korean);
        P03InKayceesModMod.RegisterCard("Remote Detonator", "원격 기폭 장치");
        P03InKayceesModMod.RegisterCardPart("Remote", "원격");

        // Card and part use the same two-word Korean value, even though the English is a single
        // word.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scavenger", "시체 청소부", Language.Korean);
        P03InKayceesModMod.RegisterCard("Scavenger", "시체 청소부");
        P03InKayceesModMod.RegisterCardPart("Scavenger", "시체 청소부");

        // The part 'Corpse' maps to 시체, which is also the first word of Scavenger's Korean name
        // above.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corpse Looter", "시체 약탈자", Language.Korean);
        P03InKayceesModMod.RegisterCard("Corpse Looter", "시체 약탈자");
        P03InKayceesModMod.RegisterCardPart("Corpse", "시체");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Looter Shooter", "약탈 사수", Language.Korean);
        P03InKayceesModMod.RegisterCard("Looter Shooter", "약탈 사수");
        P03InKayceesModMod.RegisterCardPart("Looter", "약탈");

        // Its part key is 'Super', so 'Looter' keeps the single mapping (약탈) it got from the card
        // just above.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Super Looter Shooter", "슈퍼 약탈 사수", Language.Korean);
        P03InKayceesModMod.RegisterCard("Super Looter Shooter", "슈퍼 약탈 사수");
        P03InKayceesModMod.RegisterCardPart("Super", "슈퍼");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Skin Droid", "피부 드로이드", Language.Korean);
        P03InKayceesModMod.RegisterCard("Skin Droid", "피부 드로이드");
        P03InKayceesModMod.RegisterCardPart("Skin", "피부");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emergence Latcher", "용출 부착봇", Language.Korean);
        P03InKayceesModMod.RegisterCard("Emergence Latcher", "용출 부착봇");
        P03InKayceesModMod.RegisterCardPart("Emergence", "용출");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cottagecog", "오두막 톱니", Language.Korean);
        P03InKayceesModMod.RegisterCard("Cottagecog", "오두막 톱니");
        P03InKayceesModMod.RegisterCardPart("Cottagecog", "오두막 톱니");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Baristabot", "바리스타봇", Language.Korean);
        P03InKayceesModMod.RegisterCard("Baristabot", "바리스타봇");
        P03InKayceesModMod.RegisterCardPart("Barista", "바리스타");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mystery Machine", "신비한 기계", Language.Korean);
        P03InKayceesModMod.RegisterCard("Mystery Machine", "신비한 기계");
        P03InKayceesModMod.RegisterCardPart("Mystery", "신비");

        // 'Sticker' becomes 스티커, matching the word used in the ability name Sticker Lord at the
        // top of the method.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sticker King", "스티커의 왕", Language.Korean);
        P03InKayceesModMod.RegisterCard("Sticker King", "스티커의 왕");
        P03InKayceesModMod.RegisterCardPart("Sticker", "스티커");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Booger Barrel", "콧물 통", Language.Korean);
        P03InKayceesModMod.RegisterCard("Booger Barrel", "콧물 통");
        P03InKayceesModMod.RegisterCardPart("Booger", "콧물");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Artificer", "장인", Language.Korean);
        P03InKayceesModMod.RegisterCard("Artificer", "장인");
        P03InKayceesModMod.RegisterCardPart("Artificer", "장인");

        // The part value 톱니바퀴 is not the word 기어 used in this card's own Korean name, because the
        // two calls take their values separately.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gear Shifter", "기어 변속기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Gear Shifter", "기어 변속기");
        P03InKayceesModMod.RegisterCardPart("Gear", "톱니바퀴");

        // The part key is the whole name, while the part value drops the 봇 that ends the card
        // value.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shrinker", "축소봇", Language.Korean);
        P03InKayceesModMod.RegisterCard("Shrinker", "축소봇");
        P03InKayceesModMod.RegisterCardPart("Shrinker", "축소");

        // Time Machine registers a card but no part of its own. The 'Time' key was already given
        // 시간 under Time Latcher. Shield Projector and Gas Generator below likewise register no
        // part.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Time Machine", "타임머신", Language.Korean);
        P03InKayceesModMod.RegisterCard("Time Machine", "타임머신");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Open Sorcerer", "개방의 술사", Language.Korean);
        P03InKayceesModMod.RegisterCard("Open Sorcerer", "개방의 술사");
        P03InKayceesModMod.RegisterCardPart("Open", "개방");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kiln", "용광로", Language.Korean);
        P03InKayceesModMod.RegisterCard("Kiln", "용광로");
        P03InKayceesModMod.RegisterCardPart("Kiln", "용광로");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shield Projector", "보호막 투사기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Shield Projector", "보호막 투사기");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dredger Vessel", "준설공 그릇", Language.Korean);
        P03InKayceesModMod.RegisterCard("Dredger Vessel", "준설공 그릇");
        P03InKayceesModMod.RegisterCardPart("Dredger", "준설공");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Attendant", "연료 관리인", Language.Korean);
        P03InKayceesModMod.RegisterCard("Fuel Attendant", "연료 관리인");
        P03InKayceesModMod.RegisterCardPart("Fuel", "연료");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hot Rod", "폭주족", Language.Korean);
        P03InKayceesModMod.RegisterCard("Hot Rod", "폭주족");
        P03InKayceesModMod.RegisterCardPart("Hot", "폭주");

        // Bone Cracker registers no part. The 'Bone' key already maps to 뼛가루 from Bone Mill.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bone Cracker", "뼈 분쇄자", Language.Korean);
        P03InKayceesModMod.RegisterCard("Bone Cracker", "뼈 분쇄자");

        // The part value 군체 is the first word of the card value 군체 의식.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hivemind", "군체 의식", Language.Korean);
        P03InKayceesModMod.RegisterCard("Hivemind", "군체 의식");
        P03InKayceesModMod.RegisterCardPart("Hivemind", "군체");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ramshackle", "고철 덩어리", Language.Korean);
        P03InKayceesModMod.RegisterCard("Ramshackle", "고철 덩어리");
        P03InKayceesModMod.RegisterCardPart("Ramshackle", "고철");

        // The part key is the single letter before the hyphen, and it maps to 엔진 rather than to a
        // one-letter value.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "N-GINN", "엔진봇", Language.Korean);
        P03InKayceesModMod.RegisterCard("N-GINN", "엔진봇");
        P03InKayceesModMod.RegisterCardPart("N", "엔진");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iterator", "반복자", Language.Korean);
        P03InKayceesModMod.RegisterCard("Iterator", "반복자");
        P03InKayceesModMod.RegisterCardPart("Iterator", "반복자");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gas Generator", "가스 발전기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Gas Generator", "가스 발전기");

        // The card and the part both carry the full two-word value.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crypton", "암호 전투기", Language.Korean);
        P03InKayceesModMod.RegisterCard("Crypton", "암호 전투기");
        P03InKayceesModMod.RegisterCardPart("Crypton", "암호 전투기");

        // The Latin text is used on the Korean side for both the name and the part. The 'The' part
        // is also registered in this block, though UFO's own names do not contain it.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "UFO", "UFO", Language.Korean);
        P03InKayceesModMod.RegisterCard("UFO", "UFO");
        P03InKayceesModMod.RegisterCardPart("UFO", "UFO");
        P03InKayceesModMod.RegisterCardPart("The", "호");

        // From here until the loop, only RegisterCardPart is called. These words get a part
        // mapping but no Translate entry and no RegisterCard entry of their own in this file.
        P03InKayceesModMod.RegisterCardPart("Flying", "날개미");
        P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "수상다람쥐");
        P03InKayceesModMod.RegisterCardPart("Wild", "야생");
        P03InKayceesModMod.RegisterCardPart("Cuckoo", "뻐꾸기");
        P03InKayceesModMod.RegisterCardPart("Dire", "빙원");
        P03InKayceesModMod.RegisterCardPart("Hodag", "호다그");
        P03InKayceesModMod.RegisterCardPart("Hydra", "히드라");
        P03InKayceesModMod.RegisterCardPart("Curious", "이상한");
        P03InKayceesModMod.RegisterCardPart("Ijiraq", "이지라크");
        P03InKayceesModMod.RegisterCardPart("Lammergeier", "수염수리");
        P03InKayceesModMod.RegisterCardPart("Pelt", "이");
        P03InKayceesModMod.RegisterCardPart("Mealworm", "밀웜");
        // Part values may hold several words, as here: the value is passed as one string, spaces
        // included.
        P03InKayceesModMod.RegisterCardPart("Mud", "동부 진흙");
        P03InKayceesModMod.RegisterCardPart("Raccoon", "라쿤");
        P03InKayceesModMod.RegisterCardPart("Red", "빨강");
        P03InKayceesModMod.RegisterCardPart("Tadpole", "올챙이");
        P03InKayceesModMod.RegisterCardPart("Wolverine", "울버린");
        P03InKayceesModMod.RegisterCardPart("Adder", "살무사");
        P03InKayceesModMod.RegisterCardPart("Alpha", "알파");
        P03InKayceesModMod.RegisterCardPart("Amalgam", "결합물");
        P03InKayceesModMod.RegisterCardPart("Amoeba", "아메바");
        P03InKayceesModMod.RegisterCardPart("Worker", "일개미");
        P03InKayceesModMod.RegisterCardPart("Ant", "개미");
        P03InKayceesModMod.RegisterCardPart("Bat", "박쥐");
        P03InKayceesModMod.RegisterCardPart("Beaver", "비버");
        P03InKayceesModMod.RegisterCardPart("Bee", "벌");
        P03InKayceesModMod.RegisterCardPart("Beehive", "벌집");
        P03InKayceesModMod.RegisterCardPart("Bloodhound", "블러드하운드");
        P03InKayceesModMod.RegisterCardPart("Bullfrog", "황소개구리");
        P03InKayceesModMod.RegisterCardPart("Burrowing", "땅속 잠행");
        P03InKayceesModMod.RegisterCardPart("Caged", "우리 안의");
        P03InKayceesModMod.RegisterCardPart("Undead", "언데드");
        P03InKayceesModMod.RegisterCardPart("Cockroach", "바퀴벌레");
        P03InKayceesModMod.RegisterCardPart("Coyote", "코요테");
        P03InKayceesModMod.RegisterCardPart("Tail", "꼬리");
        P03InKayceesModMod.RegisterCardPart("Elk", "무스");
        P03InKayceesModMod.RegisterCardPart("Field", "들판");
        P03InKayceesModMod.RegisterCardPart("Spore", "반점");
        P03InKayceesModMod.RegisterCardPart("Geck", "머저리");
        P03InKayceesModMod.RegisterCardPart("Black", "검정");
        P03InKayceesModMod.RegisterCardPart("Grizzly", "회색곰");
        P03InKayceesModMod.RegisterCardPart("Hawk", "매");
        P03InKayceesModMod.RegisterCardPart("Hrokkall", "흐로칼");
        P03InKayceesModMod.RegisterCardPart("Child", "13번 아이");
        P03InKayceesModMod.RegisterCardPart("Kingfisher", "물총새");
        P03InKayceesModMod.RegisterCardPart("Great", "거대한");
        P03InKayceesModMod.RegisterCardPart("Magpie", "까치");
        P03InKayceesModMod.RegisterCardPart("Mantis", "사마귀");
        P03InKayceesModMod.RegisterCardPart("Moose", "수컷 큰사슴");
        // Distinct keys may share one value. 'Strange' and 'Curious' both map to 이상한, 'Bell' and
        // 'Chime' both map to 종, and 'Amoeba' and 'Amoe' both map to 아메바.
        P03InKayceesModMod.RegisterCardPart("Strange", "이상한");
        P03InKayceesModMod.RegisterCardPart("Mothman", "나방인간");
        P03InKayceesModMod.RegisterCardPart("Pack", "노새");
        P03InKayceesModMod.RegisterCardPart("Opossum", "주머니쥐");
        P03InKayceesModMod.RegisterCardPart("River", "강");
        P03InKayceesModMod.RegisterCardPart("Ouroboros", "우로보로스");
        P03InKayceesModMod.RegisterCardPart("Porcupine", "고슴도치");
        P03InKayceesModMod.RegisterCardPart("Pronghorn", "가지뿔영양");
        P03InKayceesModMod.RegisterCardPart("Rabbit", "토끼");
        P03InKayceesModMod.RegisterCardPart("Rat", "쥐");
        P03InKayceesModMod.RegisterCardPart("Rattler", "방울뱀");
        P03InKayceesModMod.RegisterCardPart("Raven", "큰까마귀");
        P03InKayceesModMod.RegisterCardPart("Skink", "도마뱀");
        P03InKayceesModMod.RegisterCardPart("Wriggling", "꿈틀거리는");
        P03InKayceesModMod.RegisterCardPart("Skunk", "스컹크");
        // This is another multi-word value, 긴 몸통, passed whole for a one-word key.
        P03InKayceesModMod.RegisterCardPart("Long", "긴 몸통");
        P03InKayceesModMod.RegisterCardPart("Vertebrae", "등골뼈");
        P03InKayceesModMod.RegisterCardPart("Sparrow", "참새");
        P03InKayceesModMod.RegisterCardPart("Bell", "종");
        P03InKayceesModMod.RegisterCardPart("Hand", "패");
        P03InKayceesModMod.RegisterCardPart("Mirror", "거울");
        P03InKayceesModMod.RegisterCardPart("Squirrel", "다람쥐");
        P03InKayceesModMod.RegisterCardPart("Stoat", "담비");
        P03InKayceesModMod.RegisterCardPart("Furry", "털이 많은");
        P03InKayceesModMod.RegisterCardPart("Urayuli", "우라율리");
        P03InKayceesModMod.RegisterCardPart("Turkey", "붉은머리");
        P03InKayceesModMod.RegisterCardPart("Warren", "토끼굴");
        P03InKayceesModMod.RegisterCardPart("Wolf", "늑대");
        P03InKayceesModMod.RegisterCardPart("Bait", "미끼");
        P03InKayceesModMod.RegisterCardPart("Dam", "댐");
        P03InKayceesModMod.RegisterCardPart("Chime", "종");
        P03InKayceesModMod.RegisterCardPart("Gold", "금");
        P03InKayceesModMod.RegisterCardPart("Golden", "황금");
        P03InKayceesModMod.RegisterCardPart("Ring", "고리");
        P03InKayceesModMod.RegisterCardPart("Greater", "큰 덩어리");
        P03InKayceesModMod.RegisterCardPart("Starvation", "기아");
        P03InKayceesModMod.RegisterCardPart("Stinkbug", "방귀벌레");
        P03InKayceesModMod.RegisterCardPart("Leaping", "도약");
        P03InKayceesModMod.RegisterCardPart("Stunted", "발육부진");
        P03InKayceesModMod.RegisterCardPart("Inspector", "검사자");
        P03InKayceesModMod.RegisterCardPart("Myco", "진균봇");
        P03InKayceesModMod.RegisterCardPart("Bad", "나쁜");
        P03InKayceesModMod.RegisterCardPart("Good", "좋은");
        P03InKayceesModMod.RegisterCardPart("More", "더 많은");
        P03InKayceesModMod.RegisterCardPart("Fish", "물고기");
        P03InKayceesModMod.RegisterCardPart("Lonely", "외로운");
        P03InKayceesModMod.RegisterCardPart("Mummy", "미라");
        // The short forms 'Ouro' and 'Amoe' are keys in their own right, next to the full
        // 'Ouroboros' and 'Amoeba' entries, and each has its own value.
        P03InKayceesModMod.RegisterCardPart("Ouro", "우로보로");
        P03InKayceesModMod.RegisterCardPart("Alarm", "알람");
        P03InKayceesModMod.RegisterCardPart("Amoe", "아메바");
        P03InKayceesModMod.RegisterCardPart("Buff", "강화");
        P03InKayceesModMod.RegisterCardPart("Automaton", "자동 장치");
        // The period is part of the key 'Mrs.' and is passed like any other character.
        P03InKayceesModMod.RegisterCardPart("Mrs.", "부인");
        P03InKayceesModMod.RegisterCardPart("Busted", "폐기된");
        P03InKayceesModMod.RegisterCardPart("Captive", "인질범");
        P03InKayceesModMod.RegisterCardPart("Tough", "강인한");
        P03InKayceesModMod.RegisterCardPart("Kind", "상냥한");
        P03InKayceesModMod.RegisterCardPart("Splinter", "분화");
        P03InKayceesModMod.RegisterCardPart("Double", "이중");
        // Mixed letter-and-digit keys are registered exactly as spelled. Their values likewise mix
        // Hangul with Latin letters, digits or Hanja, as with 살무4 and 늑大.
        P03InKayceesModMod.RegisterCardPart("ADD3R", "살무4");
        P03InKayceesModMod.RegisterCardPart("3LK", "MOO스");
        P03InKayceesModMod.RegisterCardPart("RAV3N", "큰까MA귀");
        P03InKayceesModMod.RegisterCardPart("W07F", "늑大");
        P03InKayceesModMod.RegisterCardPart("Empty", "빈");
        P03InKayceesModMod.RegisterCardPart("Gamblo", "도박");
        P03InKayceesModMod.RegisterCardPart("Factory", "공장");
        P03InKayceesModMod.RegisterCardPart("Detonator", "기폭 장치");
        P03InKayceesModMod.RegisterCardPart("Ripper", "수확자");
        P03InKayceesModMod.RegisterCardPart("Guardian", "수호자");
        P03InKayceesModMod.RegisterCardPart("Gift", "선물");
        P03InKayceesModMod.RegisterCardPart("Insectodrone", "곤충드론");
        P03InKayceesModMod.RegisterCardPart("M3atB0t", "고GI봇");
        P03InKayceesModMod.RegisterCardPart("Plasma", "플라즈마");
        P03InKayceesModMod.RegisterCardPart("Steel", "강철");
        // The value keeps the Latin 'Exe' and puts Hangul after it.
        P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "Exe스켈레톤");
        // These possessive keys keep the apostrophe in the English and express the possessive with
        // 의 in Korean.
        P03InKayceesModMod.RegisterCardPart("Goranj's", "고란즈의");
        P03InKayceesModMod.RegisterCardPart("Orlu's", "오를루의");
        P03InKayceesModMod.RegisterCardPart("Bleene's", "블린의");
        P03InKayceesModMod.RegisterCardPart("Shutterbug", "사진충");
        P03InKayceesModMod.RegisterCardPart("Sniper", "저격");
        P03InKayceesModMod.RegisterCardPart("Steam", "증기");
        P03InKayceesModMod.RegisterCardPart("Swap", "교환");
        P03InKayceesModMod.RegisterCardPart("Thick", "뚱뚱한");
        P03InKayceesModMod.RegisterCardPart("S0N1A", "소NYA");
        P03InKayceesModMod.RegisterCardPart("GR1ZZ", "그리ZZ");
        // Key and value are identical, so this part keeps its Latin-and-digit spelling.
        P03InKayceesModMod.RegisterCardPart("QU177", "QU177");
        P03InKayceesModMod.RegisterCardPart("Annoy", "짜증 유발");
        P03InKayceesModMod.RegisterCardPart("Boulder", "바위");
        P03InKayceesModMod.RegisterCardPart("Bridge", "다리");
        P03InKayceesModMod.RegisterCardPart("Broken", "망가진");
        P03InKayceesModMod.RegisterCardPart("Dead", "마른");
        P03InKayceesModMod.RegisterCardPart("Frozen", "빙결");
        P03InKayceesModMod.RegisterCardPart("Stump", "나무 밑동");
        P03InKayceesModMod.RegisterCardPart("Tombstone", "묘비");
        P03InKayceesModMod.RegisterCardPart("Grand", "큰");
        P03InKayceesModMod.RegisterCardPart("Ancient", "고대");
        P03InKayceesModMod.RegisterCardPart("Snowy", "눈 덮인");
        P03InKayceesModMod.RegisterCardPart("Banshee", "밴시");
        P03InKayceesModMod.RegisterCardPart("Bonehound", "본하운드");
        P03InKayceesModMod.RegisterCardPart("Pharaoh's", "파라오의");
        P03InKayceesModMod.RegisterCardPart("Draugr", "드라우그르");
        P03InKayceesModMod.RegisterCardPart("Drowned", "익사");
        P03InKayceesModMod.RegisterCardPart("Frank", "프랭크");
        P03InKayceesModMod.RegisterCardPart("Ghost", "유령");
        P03InKayceesModMod.RegisterCardPart("Gravedigger", "도굴꾼");
        P03InKayceesModMod.RegisterCardPart("Sporedigger", "포자굴착자");
        P03InKayceesModMod.RegisterCardPart("Headless", "머리 없음");
        P03InKayceesModMod.RegisterCardPart("Necromancer", "네크로맨서");
        P03InKayceesModMod.RegisterCardPart("Revenant", "망령");
        P03InKayceesModMod.RegisterCardPart("Sarcophagus", "석관");
        P03InKayceesModMod.RegisterCardPart("Skelemagus", "뼈 마법사");
        P03InKayceesModMod.RegisterCardPart("Tomb", "도굴");
        P03InKayceesModMod.RegisterCardPart("Blue", "파란색");
        P03InKayceesModMod.RegisterCardPart("Hover", "부유");
        P03InKayceesModMod.RegisterCardPart("Force", "강력");
        P03InKayceesModMod.RegisterCardPart("Fiend", "마귀");
        P03InKayceesModMod.RegisterCardPart("Junior", "초급");
        P03InKayceesModMod.RegisterCardPart("Mage", "마법사");
        P03InKayceesModMod.RegisterCardPart("Gourmage", "미식마법사");
        P03InKayceesModMod.RegisterCardPart("Master", "대가");
        P03InKayceesModMod.RegisterCardPart("Magnus", "마그누스");
        P03InKayceesModMod.RegisterCardPart("Practice", "연습 상대");
        P03InKayceesModMod.RegisterCardPart("Stim", "자극");

        // Builds extra name variants from every pair in P03InKayceesModMod.Cards, read only after
        // all the registrations above have run. Each pair yields four prefixed or suffixed names
        // plus 101 numbered names, 105 Translate calls in all. The Korean side is built by joining
        // the pair's Value with fixed Korean words.
        foreach (KeyValuePair<string, string> keyValuePair in P03InKayceesModMod.Cards) {
            // text holds the English source string and text2 its Korean counterpart. Exactly one
            // branch of the if below sets both before the first Translate call reads them.
            string text;
            string text2;
            // The Key != null test comes first, so ToLowerInvariant is never called on null.
            // Matching on the lowered key means 'Skel-E', 'SKEL-E' or 'skel-e' anywhere in the key
            // selects this branch. A null key falls through to the else branch.
            if (keyValuePair.Key != null && keyValuePair.Key.ToLowerInvariant().Contains("skel-e")) {
                // Spaces in the key become hyphens and 'Skel-E-' is put in front, while the Korean
                // side appends 해골. Worked example: key 'Mini Skel-E' with value V gives text
                // 'Skel-E-Mini-Skel-E' and text2 'V 해골'.
                text = "Skel-E-" + keyValuePair.Key.Replace(" ", "-");
                text2 = keyValuePair.Value + " 해골";
            }
            else {
                // In the default form, the English gets a 'Skele ' prefix with the key's spaces
                // left alone, and the Korean gets 외골격 appended. Example: key 'Gunbot' with value
                // '총기봇' gives 'Skele Gunbot' and '총기봇 외골격'. A null key gives 'Skele ', since
                // concatenating null adds nothing.
                text = "Skele " + keyValuePair.Key;
                text2 = keyValuePair.Value + " 외골격";
            }

            // This single call registers whichever pair the branch above chose. The three calls
            // after it use Key and Value directly and do not depend on the branch.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, text, text2, Language.Korean);

            // The English prefix becomes a Korean suffix. For 'Gunbot', this registers 'Beta
            // Gunbot' as '총기봇 베타 버전'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                $"Beta {keyValuePair.Key}", $"{keyValuePair.Value} 베타 버전",
                Language.Korean);

            // Here the prefix stays a prefix in Korean: 'Lesser Gunbot' becomes '어린 총기봇'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                $"Lesser {keyValuePair.Key}",
                $"어린 {keyValuePair.Value}",
                Language.Korean);

            // This uses the same prefix form as Lesser: 'Elder Gunbot' becomes '장로 총기봇'. In these
            // three interpolated calls, a null Key or Value becomes an empty string, leaving
            // results such as 'Elder ' or '장로 '.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                $"Elder {keyValuePair.Key}",
                $"장로 {keyValuePair.Value}",
                Language.Korean);

            // The bound is inclusive, so i runs from 0 to 100, giving 101 values. Each call
            // appends a space, i and a literal '.0', and the Korean keeps the number unchanged:
            // 'Gunbot 0.0' through 'Gunbot 100.0' map to '총기봇 0.0' through '총기봇 100.0'. Only whole
            // numbers are produced, so a string like 'Gunbot 2.5' gets no entry. With N pairs in
            // Cards, this loop makes 101 × N calls.
            for (int i = 0; i <= 100; i++) {
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid, null,
                    $"{keyValuePair.Key} {i}.0",
                    $"{keyValuePair.Value} {i}.0",
                    Language.Korean
                );
            }
        }

        // Dialogue lines follow. Each whole sentence is registered as its own key, with nothing
        // derived from it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Glug glug glug", "꿀렁 꿀렁 꿀렁",
            Language.Korean
        );
        // The [c:bR] marker and the closing [c:] are kept in the value and wrapped around 촉수, the
        // word that matches the marked English word, so the same span stays marked.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "We seem to have a [c:bR]tentacle[c:] problem",
            "[c:bR]촉수[c:] 문제가 생긴 것 같아",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "If you want to help out, talk to me again.",
            "돕고 싶다면 다시 말을 걸어 줘.",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Thank you for your help",
            "도와줘서 고마워.",
            Language.Korean
        );
        // The digit inside the markers is literal text, not a token. It keeps its markers and sits
        // before the counter 개.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "There are [c:bR]3[c:] tentacles that need to be destroyed.",
            "파괴해야 할 촉수가 [c:bR]3[c:]개 있어.",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Once you've done that, come talk to me again.",
            "끝내면 다시 말을 걸어 줘.",
            Language.Korean
        );
        // This is the same English and Korean pair as the earlier 'Glug glug glug' call, so the
        // registration repeats with identical arguments.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Glug glug glug", "꿀렁 꿀렁 꿀렁",
            Language.Korean
        );
        // [v:0] stays inside the color markers in both texts. In Korean, the marked span moves
        // ahead of 개, so whatever replaces [v:0] is followed by that counter.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "You have killed [c:bR][v:0][c:] tentacles.",
            "촉수 [c:bR][v:0][c:]개를 처치했어.",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "See me once you've killed them all.",
            "전부 처치하면 찾아와.",
            Language.Korean
        );
        // This third 'Glug glug glug' call again passes arguments identical to the first.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Glug glug glug", "꿀렁 꿀렁 꿀렁",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "The scourge of the tentacles has been erased",
            "촉수의 재앙이 사라졌어.",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "Please take this as a token of my gratitude.",
            "감사의 표시로 이걸 받아 줘.",
            Language.Korean
        );
        // The markers wrap the whole line, so the Korean keeps them at both ends.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "[c:bR]WARNING! WARNING![c:]",
            "[c:bR]경고! 경고![c:]",
            Language.Korean
        );
        // The marked phrase moves to the middle of the Korean sentence, after 이 지역에서, and still
        // carries both markers.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "[c:bR]Unidentified flying objects[c:] have been spotted in the area",
            "이 지역에서 [c:bR]미확인 비행 물체[c:]가 발견됐다",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "You should leave [c:bR]immediately[c:] before they return.",
            "그들이 돌아오기 전에 [c:bR]즉시[c:] 떠나는 게 좋겠어.",
            Language.Korean
        );
        // The pair is identical to the earlier WARNING line, so this repeats that registration
        // unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "[c:bR]WARNING! WARNING![c:]",
            "[c:bR]경고! 경고![c:]",
            Language.Korean
        );
        // The plural 'UFOs' becomes plain UFO inside the markers. The particles 가 here, 를 and 가
        // below sit outside the closing [c:], so only the noun is marked.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "The [c:bR]UFOs[c:] are arriving!",
            "[c:bR]UFO[c:]가 오고 있다!",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "[c:bR]CONGRATULATIONS![c:]",
            "[c:bR]축하합니다![c:]",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "The [c:bR]UFOs[c:] have been defeated!",
            "[c:bR]UFO[c:]를 물리쳤다!",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "And they event left one behind!",
            "심지어 하나를 남겨 두고 갔어!",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "[c:bR]DISASTER! DISASTER![c:]",
            "[c:bR]재앙이다! 재앙이야![c:]",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "The [c:bR]UFOs[c:] were victorious!",
            "[c:bR]UFO[c:]가 승리했다!",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "We may never recover from this failure!",
            "이번 실패에서 영영 회복하지 못할지도 몰라!",
            Language.Korean
        );
        // The English differs from the mixed-case 'Glug glug glug' lines above only in case, while
        // the Korean value is the same 꿀렁 꿀렁 꿀렁.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "GLUG GLUG GLUG",
            "꿀렁 꿀렁 꿀렁",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "FIGHT THE TENTACLES",
            "촉수와 싸워라",
            Language.Korean
        );
        // The same pair is passed again, identical to the call just above.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "FIGHT THE TENTACLES",
            "촉수와 싸워라",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "DEATH TO THE TENTACLES",
            "촉수에게 죽음을",
            Language.Korean
        );
        // These short all-caps exclamations echo the marked sentences above without any color
        // markers. The '!!!' is carried over unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "WARNING!!!",
            "경고!!!",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "HERE THEY COME!!!",
            "그들이 온다!!!",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "CONGRATULATIONS!!!",
            "축하합니다!!!",
            Language.Korean
        );
        // The method ends after this call with no return value and no cleanup, so the
        // registrations above are its whole effect.
        SimplifiedChineseLanguagePackPlugin.Translate(
            PluginGuid, null,
            "DISASTER!!!",
            "재앙이다!!!",
            Language.Korean
        );
    }
}
