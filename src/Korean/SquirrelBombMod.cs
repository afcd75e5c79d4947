/*
 * Registers Korean text for the English strings used by the SquirrelBombMod content. These include
 * ability, card and rule-option names, each followed by its rule or flavor sentence, and then a
 * long run of dialogue lines. The one static method first writes a line to the Unity log. It then
 * makes a flat sequence of calls to SimplifiedChineseLanguagePackPlugin.Translate, one per English
 * string. Each call passes the same mod id string, null, the English source text, its Korean text
 * and Language.Korean. Nothing is returned and the class has no fields, so all of its effect lies
 * in those Translate calls.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
	/// <summary>
	/// Holds no state. Its single static method needs no instance, and calling it a second time
	/// simply repeats every Translate call with the same arguments.
	/// </summary>
	public class SquirrelBombMod
    {
        /// <summary>
        /// Runs top to bottom with no branches or loops, so each registration below is made once
        /// per call, in the written order. There is no try/catch here, so an exception thrown by
        /// any Translate call stops every registration after it and propagates to the caller.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs before the first registration, so the Unity log shows the method was entered
            // even if a later Translate call throws partway through.
            Debug.Log("Registering Translations for SquirrelBombMod Mod");
            // Arguments in every call are: mod id string, null, English key, Korean value, target
            // language. The English key is passed exactly as written, and any change to its case,
            // punctuation or spelling yields a different string. "Pipis" here and "Pipis." on the
            // next call differ only by the final period, so each gets its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis", "피피스", Language.Korean);

            // The value keeps the trailing period of its key, matching the bare-name entry just
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis.", "피피스.", Language.Korean);

            // From here on, entries mostly come in pairs: a short name on one call, then its rule
            // or flavor sentence on the next.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help", "도움", Language.Korean);

            // [creature] is copied verbatim into the Korean value. The subject particle is written
            // 이(가) because the text that replaces [creature] is unknown here, and Korean uses 이
            // after a final consonant but 가 after a vowel. The digit 1 is unchanged and placed
            // after the noun, as "1 회복".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "주인의 턴이 끝날 때 [creature]이(가) 자신을 희생해 인접한 카드의 체력을 1 회복한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pass-through", "통과", Language.Korean);

            // Same [creature] placeholder and 이(가) particle. The comparison "attack higher than
            // this card's health" becomes 체력보다 공격력이 높은, where 보다 marks the side being exceeded.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "[creature]이(가) 이 카드의 체력보다 공격력이 높은 카드에 공격받기 직전, 이 카드는 사망한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Call", "스팸 전화", Language.Korean);

            // Korean word order moves the end-of-turn clause to the front while [creature] keeps
            // its literal form. "Spam Mail" becomes 스팸 메일, the same text as the card-name entry
            // registered further down, so both read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "주인의 턴이 끝날 때 [creature]이(가) 완성한 회로 안의 빈칸에 스팸 메일이 생성된다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NEO Strike", "NEO 타격", Language.Korean);

            // The Korean value words the attack rule differently from the English key. It
            // describes the left and right halves of the opposing board and an extra attack for
            // each blocking creature. Wording changes go in the fourth argument, and the third
            // keeps the English text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature]이(가) 공격할 때 상대 보드의 왼쪽과 오른쪽 절반에 직접 공격을 막는 피조물이 있으면 해당 절반의 두 칸을 공격하고, 그런 피조물마다 추가 공격한다. 막는 피조물이 없으면 직접 공격한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Call for Help", "도움 요청", Language.Korean);

            // Uses the same end-of-turn opening, 주인의 턴이 끝날 때, as the two earlier ability texts,
            // keeping the timing phrase uniform across these rule sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will call for help.", "주인의 턴이 끝날 때 [creature]이(가) 도움을 요청한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Run Forth", "전진", Language.Korean);

            // "at least 1" becomes 최소 1, with the digit kept. The sentence keeps the [creature]
            // placeholder followed by 이(가).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before [creature] attacks, its power will be set to at least 1.", "[creature]이(가) 공격하기 전에 공격력이 최소 1로 설정된다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Head", "날아다니는 머리", Language.Korean);

            // The later dialogue key "FLYING HEADS!!!" is an all-caps string distinct from this
            // one and has its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most important part.", "가장 중요한 부분.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Cart", "스팸 카트", Language.Korean);

            // This key and the later Bear Cart key both end with "Absorbs all kinds of attacks."
            // Both values use the same 모든 종류의 공격을 흡수한다, so the two cards' rule text stays
            // identical in Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled with spam mail. Absorbs all kinds of attacks.", "스팸 메일로 가득하다. 모든 종류의 공격을 흡수한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Mail", "스팸 메일", Language.Korean);

            // A flavor sentence with no placeholder or markup. Key and value are plain strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Has all kinds of unforgettable deals.", "온갖 잊지 못할 특가 상품이 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Shooter", "빅 슈터", Language.Korean);

            // "Shoots big shots." is rendered 커다란 탄환을 쏜다.; the name entry above uses 빅 슈터.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoots big shots.", "커다란 탄환을 쏜다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart on a Chain", "사슬에 묶인 심장", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beautiful.", "아름답다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spamgel", "스팸젤", Language.Korean);

            // "F1" is kept as the same Latin letter and digit inside the Korean sentence, followed
            // by the object particle 을.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The result of pressing F1.", "F1을 누른 결과.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Phone", "휴대 전화", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you really need anyone else?", "정말 다른 사람이 더 필요한가?", Language.Korean);

            // The Korean value keeps NEO in Latin letters, as do the NEO Strike name and the later
            // dialogue lines that mention it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE POWER OF NEO!!!", "NEO의 힘!!!", Language.Korean);

            // This sentence-case question differs from the later all-caps key "DON'T YOU WANNA BE
            // A [_spamton_0,BIG SHOT]!?" in case and markup. They are separate strings with
            // separate entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't you wanna be a big shot?", "거물이 되고 싶지 않아?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Receiver", "수신기", Language.Korean);

            // The later dialogue key "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!" is
            // a different string. Its value is registered separately and does not reuse this one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voice runs out eventually.", "목소리는 언젠가 사라진다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis", "회색곰 할인권", Language.Korean);

            // As with Pipis, this name is registered both without and with a trailing period, and
            // each value mirrors its key's punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis.", "회색곰 할인권.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cart", "곰 카트", Language.Korean);

            // Shares the clause "Absorbs all kinds of attacks" and its Korean wording with the
            // Spam Cart entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled with bears. Absorbs all kinds of attacks.", "곰으로 가득하다. 모든 종류의 공격을 흡수한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Mail", "곰 메일", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mail for bears.", "곰에게 보내는 메일.", Language.Korean);

            // Bear on a Chain and Bear Hand are registered as names only. No description entry
            // follows either one in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear on a Chain", "사슬에 묶인 곰", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Hand", "곰 손", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Bomb", "다람쥐 폭탄", Language.Korean);

            // The damage number 10 is kept as a digit, and Korean places it after the noun as 피해
            // 10.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "다람쥐는 죽으면 폭발해 인접한 카드에 피해 10을 준다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance Party", "댄스 파티", Language.Korean);

            // "Your cards" becomes 당신의 카드, and "each turn" becomes 매 턴. The second sentence keeps
            // the English meaning that cards unable to move die.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your cards move each turn. The cards that can't move die.", "당신의 카드가 매 턴 이동한다. 이동할 수 없는 카드는 죽는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Again", "다시 한번", Language.Korean);

            // "twice" is spelled out as 두 번 rather than written with a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All opponent cards attack twice.", "상대의 모든 카드가 두 번 공격한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starving", "굶주림", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pray.", "기도하라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogfish", "곱상어", Language.Korean);

            // The Korean value adds a condition that the English key does not state: the bucket
            // appears only if the opposing side has an empty space. Keys and values in this method
            // are not always literal matches.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each battle starts with a Bait Bucket that has Guardian.", "매 전투 시작 시 상대 측에 빈칸이 있으면 수호자 도장을 지닌 미끼 양동이가 나타난다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Totems", "구타유발자 토템", Language.Korean);

            // "most used tribe" becomes 가장 많이 사용한 부족. The totem name reuses 구타유발자 토템 from the name
            // entry just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with an Annoying totem for your most used tribe.", "매 전투 시작 시 가장 많이 사용한 부족에 구타유발자 토템이 생긴다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Draws", "고통스러운 드로우", Language.Korean);

            // Painful Draws and Painful Squirrels (below) differ only in main deck versus side
            // deck. Their values differ only in 주 덱 versus 보조 덱, with the rest of the sentence
            // identical, so an edit to one should be checked against the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the main deck deals 1 damage.", "주 덱에서 카드를 뽑으면 피해 1을 받는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Squirrels", "고통스러운 다람쥐", Language.Korean);

            // Pairs with the main-deck entry above. 보조 덱 here is also the side-deck wording used
            // in the Foundation value further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the side deck deals 1 damage.", "보조 덱에서 카드를 뽑으면 피해 1을 받는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runes", "룬", Language.Korean);

            // "random sigils" becomes 무작위 도장, using 도장 for sigil, as the Dogfish value does with
            // 수호자 도장.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enemy cards of the dominant tribe get random sigils.", "주요 부족의 적 카드가 무작위 도장을 얻는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dentistry", "치과 치료", Language.Korean);

            // 펜치 renders "pliers". The clause "only give" becomes 에서는 ... 만 얻는다, with 만 carrying
            // the "only".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Item events and Trinket Bearer cards only give pliers.", "아이템 이벤트와 싸구려 장신구 카드에서는 펜치만 얻는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archived", "보관됨", Language.Korean);

            // 마다 renders "every", giving one hidden choice per card choice event.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A random card choice is hidden in every card choice event.", "카드 선택 이벤트마다 무작위 카드 선택지 하나가 숨겨진다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foundation", "기초", Language.Korean);

            // As in Dogfish, the value states more than the key. It reduces attack only for your
            // cards whose attack is above 0, while the key says all cards have 1 less attack.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards have 1 less attack. Side deck cards have Leader.", "당신의 카드가 공격력이 0보다 크면 공격력이 1 감소한다. 보조 덱의 카드는 리더를 지닌다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Final Boss v2", "최종 보스 v2", Language.Korean);

            // Leshy becomes 레쉬, the same transliteration used in the later dialogue key
            // [_spamton_0,LESHY].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Replaces Leshy as the final boss with a true BIG SHOT.", "진정한 거물이 레쉬를 대신해 최종 보스로 등장한다.", Language.Korean);

            // The dialogue lines start here. These first ones carry no markup, so key and value
            // are plain text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must dance! Don't stop dancing!!", "춤춰야 해! 춤을 멈추지 마!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whoever stops dancing at my party will suffer the consequences.", "내 파티에서 춤을 멈추는 자는 그 대가를 치를 것이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that mechanic annoying?", "그 방식이 성가신가?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect. That's the point of it.", "좋아. 바로 그게 목적이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance my puppet! Daaaance.", "춤춰라, 내 꼭두각시! 춤추라고오.", Language.Korean);

            // "pass" becomes 통과, the same word as the Pass-through ability name registered near
            // the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need to pass, remember?", "통과해야 한다는 걸 기억하지?", Language.Korean);

            // From here on, most keys embed [_spamton_0,TEXT] tokens. In each such value, the
            // token keeps its prefix and comma unchanged and translates only the text after the
            // comma. Each value below carries as many tokens as its key, here one on each side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M [_spamton_0,STEALING] YOUR KROMER", "네 크로머를 [_spamton_0,훔치고] 있다", Language.Korean);

            // A single token whose inner text becomes 세상에. The surrounding words translate freely
            // around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD", "맙소사 [_spamton_0,세상에] 기분이 너무 좋다", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE I AM!!!", "내가 왔다!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BIG", "거대한", Language.Korean);

            // <size=10> and </size> are Unity rich-text tags. The value keeps both tags around the
            // translated word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=10>BIG!!!</size>", "<size=10>크다!!!</size>", Language.Korean);

            // A rich-text size tag wraps a token. The value keeps the same nesting, with the size
            // tag outside and the token inside.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,그 어느 때보다 크고 좋아졌다]</size>", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "이제 내가 이 [_spamton_0,카드 게임]에 들어왔으니", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I CAN'T BE DEFEATED!!!", "날 이길 수는 없다!!!", Language.Korean);

            // Korean word order puts the NEO token before the OBLITERATED token, the reverse of
            // the key. Each bracket pair wraps its own Korean text, so tokens can move within the
            // value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "[_spamton_0,NEO의 힘]에 [_spamton_0,완전히 박살 날] 준비나 해라!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THIS] AGAIN???", "또 [_spamton_0,이거]냐???", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!", "[_spamton_0,파괴당할] 준비나 해라!!!", Language.Korean);

            // The key is passed exactly as written. Changing any letter of it, even one that reads
            // oddly, produces a different key string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "넌 승산이 없어, 이 [_spamton_0,작은 버짐벌레]야!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "네 [_spamton_0,얼굴]에 [_spamton_0,주먹을 맞을] 준비나 해라!!!", Language.Korean);

            // Two tokens on each side, in the same order. Each becomes a pronoun followed by the
            // object particle 를 outside the bracket.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "[_spamton_0,나]를 봐라!!! [_spamton_0,너]를 봐라!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,HYPERLINK BLOCKED]", "[_spamton_0,하이퍼링크 차단됨]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "이 몸은 마치 [_spamton_0,천국] 같지 않나?", Language.Korean);

            // The multipliers 2X and 3X (next entry) become 2배 and 3배 after the token, with the
            // digits unchanged and the word "POWER" folded into the token text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "2X THE [_spamton_0,FIRE]POWER", "[_spamton_0,화력] 2배", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "3X THE [_spamton_0,WATER]POWER", "[_spamton_0,수력] 3배", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND MOST IMPORTANTLY", "그리고 가장 중요한 것은", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FLYING HEADS!!!", "날아다니는 머리다!!!", Language.Korean);

            // This sentence is split across this key and the next. This half's value ends with the
            // object particle 을, and the verb 바꾸겠다 appears in the next entry's value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]", "저 [_spamton_0,멍청이들]과 [_spamton_0,얼간이들]을", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,ROSEN GRAVES]", "[_spamton_0,장미 무덤]으로 바꾸겠다", Language.Korean);

            // Another split sentence: 화면을 here, with 바꾸겠다 in the value of the next key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THOSE [_spamton_0,CATHODE SCREENS]", "저 [_spamton_0,브라운관 화면]을", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,CATHODE SCREAMS]", "[_spamton_0,브라운관 비명]으로 바꾸겠다", Language.Korean);

            // Korean order places the HEART token before the PART token, reversing the key's
            // order, while both prefixes stay intact.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "내 아름다운 [_spamton_0,심장]의 [_spamton_0,일부]가 되고 싶지 않나?!", Language.Korean);

            // The key's three-period "..." becomes the single ellipsis character … in the value.
            // The two strings do not need to match in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "아니면… 짧은 [_spamton_0,특별 투어]가 필요한가?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHAT]?!", "[_spamton_0,뭐]?!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?", "내 [_spamton_0,심장]을 [_spamton_0,훔쳤다고]?", Language.Korean);

            // Three tokens on each side. Two of them translate the same word HEART, and both
            // become 심장.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "내 [_spamton_0,심장]을 [_spamton_0,훔치면] 안 돼. 그건 내 [_spamton_0,심장]이야!", Language.Korean);

            // The token text !@#$ is copied into the value unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "내 심장을 [_spamton_0,훔치는] 걸 멈춰라, 이 [_spamton_0,!@#$]", Language.Korean);

            // The token text matches the standalone key [_spamton_0,HYPERLINK BLOCKED] above, and
            // both values render it as 하이퍼링크 차단됨.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "O U C [_spamton_0,HYPERLINK BLOCKED]", "아 야 [_spamton_0,하이퍼링크 차단됨]", Language.Korean);

            // $4.99 stays as written inside its token. Korean order puts the price first, followed
            // by 짜리, and moves the BROKE token to the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "네가 내 [_spamton_0,$4.99]짜리 심장을 [_spamton_0,부쉈다]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "네가 그렇게 [_spamton_0,하면] 얼마나 [_spamton_0,아픈지] 아나?!", Language.Korean);

            // SPAMTON appears here as plain text with no token and becomes 스팸톤.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "오랜 친구 스팸톤을 돕고 싶지 않나?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "생각해 봐! 내 [_spamton_0,알]들은 어떡하라고?!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S CALLING...", "부르고 있다…", Language.Korean);

            // This line and the next share the pattern "MY [token]..." with one token and a
            // trailing ellipsis character in each value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HEART]...", "내 [_spamton_0,심장]…", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HANDS]...", "내 [_spamton_0,손]…", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "[_spamton_0,NEO의 힘]을 보고 스스로에게 물어봐라…", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU?", "그러고 싶지 않나?", Language.Korean);

            // Unlike the sentence-case key near the card names, this one is all caps with a BIG
            // SHOT token, and its value wraps 거물 in the token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?", "[_spamton_0,거물]이 되고 싶지 않나?!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!", "존경하는 고객님, 내 HP를 바닥내려는 게 보이는군!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!", "네게 [_spamton_0,배짱]이 있다는 건 인정하지!", Language.Korean);

            // "1 FOR 1" sits inside the token and becomes 1 대 1, keeping both digits.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "하지만 [_spamton_0,1 대 1] 전투에서 NEO는 지지 않는다!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "이제 [_spamton_0,블루라이트 특가] 시간이다", Language.Korean);

            // Four tokens in the key and four in the value. Korean order moves the PATHETIC LITTLE
            // and CARDS tokens to the front and the SURPRISED token to the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "네 [_spamton_0,한심하고 작은] [_spamton_0,카드]로 나를 [_spamton_0,파괴]할 수 없어서 [_spamton_0,놀랐나]?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "[_spamton_0,NEO]가 높은 방어력으로 유명하다는 걸 몰랐나?!", Language.Korean);

            // This key mixes digits into its words. The plainer key two lines below is a separate
            // string, and the two values differ only by the leading 자… and the number of
            // exclamation marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOW... ENJ0Y THE FIR3WORKS!!!", "자… 불꽃놀이를 즐겨라!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ENJOY THE FIREWORKS!!!!", "불꽃놀이를 즐겨라!!!!", Language.Korean);

            // "WHAT?" is distinct from the earlier key "[_spamton_0,WHAT]?!", which has a token
            // and different punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT?", "뭐?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???", "대체 [_spamton_0,누구]에게 [_spamton_0,전화]하려는 거냐???", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "이 [_spamton_0,세계]에 네 [_spamton_0,친구]는 없다!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "모두 [_spamton_0,종이 카드]일 뿐이다!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "[_spamton_0,경찰]이라도 부르려고?", Language.Korean);

            // Distinct from the later plain key "YOU'RE SO PATHETIC". Here the token form carries
            // the word inside brackets.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE [_spamton_0,PATHETIC]!!", "정말 [_spamton_0,한심하군]!!", Language.Korean);

            // Three tokens, reordered in Korean so the location token comes first and the
            // screaming token comes last.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!", "[_spamton_0,쓰레기통 바닥에서] [_spamton_0,도움]을 청하며 [_spamton_0,비명을 지르는군]!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!", "널 [_spamton_0,도울] 사람은 없다!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "네 [_spamton_0,목소리]도 언젠가 다할 거다!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GIVE UP!!!", "포기해라!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T WIN!!!", "넌 이길 수 없어!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM UNSTOPPABLE!!!", "나를 막을 수는 없다!!!", Language.Korean);

            // The FREE TRIAL token is moved after 인생의 in the value, and the EXPIRE token becomes a
            // verb ending, 만료된다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "네 인생의 [_spamton_0,무료 체험]이 곧 [_spamton_0,만료된다]!!!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,GOOBERT]?", "[_spamton_0,구버트]?", Language.Korean);

            // Three tokens. The value orders them adjective, contents (점액), container (병), where
            // the key had PATHETIC, JAR, GOO.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "그 [_spamton_0,한심한] 작은 [_spamton_0,점액] [_spamton_0,병] 말인가?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "저게 [_spamton_0,너]에게 어떤 [_spamton_0,도움]을 [_spamton_0,제공]할 수 있지???", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,MAGNIFICUS]??", "[_spamton_0,매그니피쿠스]??", Language.Korean);

            // MAGNIFICUS is rendered 매그니피쿠스 in every token that contains it, here and in the entry
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "[_spamton_0,매그니피쿠스]가 뭐지? 무슨 [_spamton_0,복어]인가?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "[_spamton_0,복어]가 내게 [_spamton_0,뭘 할 수 있지]??", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,LESHY]???", "[_spamton_0,레쉬]???", Language.Korean);

            // Three tokens, placed in Korean order as FIGHT, HIT, GUY.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "우리 [_spamton_0,싸움]이 시작될 때 내가 [_spamton_0,때린] 그 [_spamton_0,녀석]인가???", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!", "하! 그가 아직 [_spamton_0,멀쩡히 살아 있는지]도 모르겠군!!!", Language.Korean);

            // This token uses _spamton_1 rather than _spamton_0. The value copies that prefix with
            // its 1 unchanged, as it does the 0 in the other entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_1,ROYAL]?", "[_spamton_1,로얄]?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "로얄 [_spamton_0,뭐]? 로얄 [_spamton_0,누구]?", Language.Korean);

            // The slashes between the five question words stay inside the token, and each word is
            // translated in place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "[_spamton_0,누가/무엇을/언제/왜/어떻게]가 [_spamton_0,로얄]이지?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE SO PATHETIC", "정말 한심하군", Language.Korean);

            // The PLAYING CARD token is rendered as 카드 alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "[_spamton_0,카드] 너머로 말도 안 되는 말을 중얼거리다니", Language.Korean);

            // Korean order places the long adjective token before the AVOID token, reversing the
            // key's order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "[_spamton_0,피할 수 없이 빠르게 다가오는] 죽음을 [_spamton_0,피할] 수 있다고 생각하나?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THERE]", "[_spamton_0,저기]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "[_spamton_0,통신 장치]가 없으면 뭘 할 수 있지???", Language.Korean);

            // This question is split across this key and the next. This half's value ends on 그런가,
            // and the next supplies the alternative introduced by 아니면.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WAIT IS IT JUST [_spamton_0,ME]", "잠깐, [_spamton_0,나]만 그런가", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "아니면 [_spamton_0,배] 한 척이 [_spamton_0,우리] 쪽으로 오는 소리가 들리나??", Language.Korean);

            // Two tokens placed side by side in both key and value, kept in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "분명 [_spamton_0,아무것도 아니겠지] [_spamton_0,반값 할인]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "내 [_spamton_0,머리]와 [_spamton_0,귀]에서 들리는 소리일 뿐이겠지", Language.Korean);

            // The CABIN FOR SALE token becomes 판매 중인 오두막, with the modifier before the noun as
            // Korean requires.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "[_spamton_0,배]가 이 작은 [_spamton_0,판매 중인 오두막]에 들어올 리 없어", Language.Korean);

            // The key ends with a hyphen and the value ends with an em dash. The two are
            // independent strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WILL NEVER DEFEAT-", "넌 절대 이길 수—", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]", "[_spamton_0,친구와 가족에게] [_spamton_0,작별 인사]를 해라", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "[_spamton_0,NEO의 힘]은 네가 감당하기엔 너무 강했다", Language.Korean);

            // A single all-caps word with no token, rendered 기밀.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONFIDENTIAL", "기밀", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEFEATED BY A WEAKLING HUMAN...", "약해 빠진 인간에게 패배하다니…", Language.Korean);

            // This is the last registration. After it the method returns with no further work and
            // no result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOOOOOOOOOOOOOOO!!!!!!", "안 돼애애애애!!!!!!", Language.Korean);
        }
    }
}
