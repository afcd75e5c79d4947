/*
 * Registers Korean text for one card mod's sigils, flavor lines, card names and achievements,
 * making one call to SimplifiedChineseLanguagePackPlugin.Translate per English string.
 * RegisterTranslations takes no input and returns nothing. It logs a start message, then makes the
 * calls in a fixed sequence. Each call passes the same identifier string, a null second argument,
 * the English source, its Korean rendering and Language.Korean. The class keeps no state of its
 * own, so everything it contributes lives in whatever Translate records. Sigil entries come first,
 * mostly as a name, a rules text and a flavor line; achievement entries follow as title and
 * description pairs.
 */
namespace SimplifiedChineseLanguagePack.Languages.Korean;

/// <summary>
/// Has no fields and no instance members. Its only member is the static RegisterTranslations, so no
/// instance is needed to use it.
/// </summary>
public class SauriaSigilsMod
{
    /// <summary>
    /// Has no parameters, no return value and no early exit, so once called it runs every
    /// registration below in order unless a call throws. Calling it a second time repeats every
    /// call with the same arguments, and what that does is decided by Translate.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged before any registration, so this message in the Unity log shows the method was
        // entered even if a later Translate call throws; it does not show that the registrations
        // finished.
        UnityEngine.Debug.Log("Registering Translations for SauriaSigils Mod");

        // do translations
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Avenging","복수",Language.Korean);
        // The number is carried over from the English: 1 Power becomes 공격력 1. Throughout this
        // method both Power and Attack are rendered 공격력 and Health is 체력, so new rules text should
        // reuse those words rather than a synonym.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.","인접한 카드가 전투 중 사망할 때마다 이 도장을 지닌 카드는 공격력 1을 얻는다.",Language.Korean);
        // 'Avenging Strike' is a separate English string from 'Avenging', so it needs its own
        // call; it reuses the noun 복수, giving 복수의 일격.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Avenging Strike", "복수의 일격", Language.Korean);
        // Flavor lines are translated freely rather than word for word: 'the loss of its friend'
        // becomes 친구의 죽음, the friend's death, and they end in the plain -다 style used throughout.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The loss of its friend will not go unpunished.", "친구의 죽음을 그냥 넘기지 않는다.", Language.Korean);
        // 'Friendly card' is rendered 아군 카드 and 'opponent's card' 상대 카드. Later rules texts and
        // achievements use the same pair, so changing one word here would leave this entry out of
        // step with them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "아군 카드가 전투 중 상대 카드에 의해 죽을 때마다 이 도장을 지닌 카드는 그 자리로 이동해 공격자를 공격한다.", Language.Korean);
        // The English three-period ellipsis becomes a doubled ellipsis character in Korean.
        // Several other flavor lines make the same substitution, so any change in punctuation
        // style should be applied to all of them together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "To avenge the fallen...", "쓰러진 자의 복수를 위해……", Language.Korean);
        // 'Bleeding' is rendered 출혈. The same word returns as 출혈 효과 in the Wounding rules text and
        // as 출혈 중인 in a later achievement, so renaming it here means editing those strings too.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bleeding", "출혈", Language.Korean);
        // This exact English and Korean pair is passed a second time, unchanged, in the Genetic
        // Flaw entry further down. Both calls carry the same English string, so an edit to the
        // Korean in one place must be copied to the other, or the two calls will pass different
        // Korean for one English text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "이 도장을 지닌 카드는 주인의 턴이 끝날 때 체력 1을 잃는다.", Language.Korean);
        // A plain rhetorical question; the Korean keeps it as a question with 있을까.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "How much longer can it endure?", "얼마나 더 버틸 수 있을까?", Language.Korean);
        // 'Blessing' becomes 축복.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Blessing", "축복", Language.Korean);
        // 'Less than 10' becomes 10 미만, which excludes 10 itself, as 'less than' does. By this
        // text, a creature at 9 Health rises to 10 and one at 10 is left alone. The cost 'Pay 4
        // Bones' becomes 뼈 4개, counting bones with the item counter 개, as other Bone costs in this
        // method do.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "뼈 4개를 지불하면 이 피조물과 인접한 피조물 중 체력이 10 미만인 대상의 체력을 1 늘린다.", Language.Korean);
        // 네 is the informal 'your', matching the plain endings of the flavor lines; the Movement
        // Command flavor line uses the same form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Your beasts feel better now.", "네 야수들이 이제 기분이 나아졌다.", Language.Korean);
        // 'Blizzard' becomes 눈보라.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Blizzard", "눈보라", Language.Korean);
        // 'Its owner's side' becomes 주인 쪽. Most later entries say 주인 측 for the owner's side; both
        // forms appear in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "이 도장을 지닌 카드를 놓으면 주인 쪽의 빈칸이 얼음 덩어리로 채워진다.", Language.Korean);
        // The English present progressive is kept with -고 있다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Winter is coming.", "겨울이 오고 있다.", Language.Korean);
        // This flavor line has no name or rules text next to it. It is registered the same way as
        // every other string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A bone to gnaw on.", "갉아먹을 뼈다.", Language.Korean);
        // 'Bone Blast' becomes 뼈 폭발. The same noun 폭발 is also used for the unrelated Outburst
        // sigil, and the Completely Boned achievement names this sigil as 뼈 폭발.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bone Blast", "뼈 폭발", Language.Korean);
        // The two English sentences stay two Korean sentences. 'All other cards' becomes 다른 모든 카드,
        // and the damage is tied to 주인이 가진 뼈의 수, the number of bones the owner has: by this text,
        // an owner with 6 bones means 6 damage to each other card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "전투를 시작할 때 이 도장을 지닌 카드는 죽는다. 죽을 때 다른 모든 카드는 주인이 가진 뼈의 수만큼 피해를 입는다.", Language.Korean);
        // Neither the English nor the Korean ends with a period; the Korean closes with the
        // exclamatory -군. Punctuation is copied per entry, not normalised.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Not a pretty sight", "보기 좋은 광경은 아니군", Language.Korean);
        // 'Bone Gift' becomes 뼈 선물; its flavor line below reuses 선물.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bone Gift", "뼈 선물", Language.Korean);
        // [define:Sauria_Bone] is copied unchanged at the end of both strings and is not
        // translated, so any change to that token has to be made in both. The same token ends the
        // Parting Bone texts. 'A Bone' becomes 뼈 카드 한 장, one Bone card, using the card counter 장.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "이 도장을 지닌 카드를 놓으면 패에 뼈 카드 한 장이 생성된다. [define:Sauria_Bone]", Language.Korean);
        // 주인 here reads as 'master'. Elsewhere in this method the same word stands for a card's
        // owner.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A gift for its master.", "주인을 위한 선물이다.", Language.Korean);
        // 'Bone Offering' becomes 뼈 제물.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bone Offering", "뼈 제물", Language.Korean);
        // The Korean splits the English into three sentences and states the rate as 피 1은 뼈 3, so 1
        // Blood counts as 3 Bones. By that rate, a card costing 2 Blood is paid with 6 Bones.
        // 'Cannot choose cards that cost neither resource' becomes its own sentence about cards
        // using neither as a cost.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "상대 측 보드에서 뼈나 피를 비용으로 쓰는 카드 한 장을 선택한다. 비용을 뼈로 지불해 패에 추가한다. 피 1은 뼈 3으로 계산하며 두 자원을 모두 비용으로 쓰지 않는 카드는 선택할 수 없다.", Language.Korean);
        // This flavor line speaks as the opponent, 내 야수 ('my beast'), unlike the neutral
        // third-person lines around it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You've managed to entice one of my beasts.", "내 야수 하나를 유인하는 데 성공했군.", Language.Korean);
        // 'Cannibalistic' becomes 동족 포식자, a noun ('eater of its own kind'). The Et Tu achievement
        // reuses it as 동족 포식자 카드.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Cannibalistic", "동족 포식자", Language.Korean);
        // 'No longer exceeds' is rendered 이하, 'at or below', which is the same condition. With a
        // bearer of 3 Power, a damaged card left at 3 Health qualifies and one left at 4 does not.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "주인 측 보드의 다른 카드가 피해를 입어 체력이 이 도장 보유자의 공격력 이하가 되면 이 카드가 그 카드를 공격한다.", Language.Korean);
        // 'Caretaker' becomes 돌보는 자.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A grim opportunity to feast.", "먹어 치울 잔혹한 기회다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Caretaker", "돌보는 자", Language.Korean);
        // The 'while a card bearing this sigil is alive' clause moves to the front, as Korean word
        // order needs; the meaning and the 1 Health amount are unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "이 도장을 지닌 카드가 살아 있는 동안 턴이 끝날 때 주인 측 보드의 다른 모든 카드가 체력 1을 회복한다.", Language.Korean);
        // The flavor line reuses the verb 돌보다 from the name 돌보는 자.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It tends to their wounds.", "그들의 상처를 돌본다.", Language.Korean);
        // 'Catapult' becomes 투석기; Greater Catapult prefixes it with 대형.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Catapult", "투석기", Language.Korean);
        // Cost is 뼈 1개. 'Including opponent's side' becomes a separate sentence, 상대 측 보드도 선택할 수
        // 있다. Greater Catapult renders the same clause more briefly as 상대 측도 가능하다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "뼈 1개를 지불해 자신의 보드에 있는 다른 카드 한 장을 선택하고 다른 위치로 옮긴다. 상대 측 보드도 선택할 수 있다.", Language.Korean);
        // Rendered as an imperative, 조심하라.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Watch out for falling beasts.", "떨어지는 야수를 조심하라.", Language.Korean);
        // 'Change Form' becomes 형태 변화; Bone Shifter's rules text reuses 다른 형태 for 'alternate
        // form'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Change Form", "형태 변화", Language.Korean);
        // 'Transform into an alternate form' becomes 다른 형태로 변한다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A card bearing this sigil transform into an alternate form.", "이 도장을 지닌 카드는 다른 형태로 변한다.", Language.Korean);
        // The flavor line uses 모습 ('appearance') rather than 형태.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Watch it shift its form.", "모습이 변하는 것을 보라.", Language.Korean);
        // The sigil entries are only roughly alphabetical, so a string should be found by
        // searching for it rather than by its position in this sequence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bone Shifter", "뼈 변신자", Language.Korean);
        // Cost is 뼈 3개; the verb is the transitive 바꾼다, since here the player changes the card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 3 Bones to transform this card into an alternate form.", "뼈 3개를 지불해 이 카드를 다른 형태로 바꾼다.", Language.Korean);
        // 'Concerned' becomes 걱정, a noun ('worry').
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Concerned", "걱정", Language.Korean);
        // 'Its closest adjacent space' becomes 그 카드에 가장 가까운 인접 칸, the adjacent space closest to
        // the damaged card, naming whose closeness is meant. The fallback move of one space in
        // that direction is kept as a second sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "아군 카드가 피해를 입으면 이 도장을 지닌 카드는 그 카드에 가장 가까운 인접 칸으로 이동하려 한다. 그 칸이 차 있으면 대신 그 방향으로 한 칸 이동하려 한다.", Language.Korean);
        // 'Ally' here becomes 동료 ('comrade'), the same word used in the Protective flavor line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It responds to its ally's distress.", "동료의 위험에 반응한다.", Language.Korean);
        // 'Cruelty' becomes 잔혹함.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Cruelty", "잔혹함", Language.Korean);
        // 'Through any other means' becomes 다른 수단으로, and the bonus is 피해 1 to the target.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "이 도장을 지닌 카드가 다른 수단으로 다른 카드에 피해를 주면 대상에게 피해 1을 준다.", Language.Korean);
        // The English string is passed exactly as written. Any respelling of it changes the string
        // given to Translate, so it should be left as is unless the text it must match changes
        // too.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This beasts wishes to inflict more grievous injuries.", "이 야수는 더 심한 상처를 입히고 싶어 한다.", Language.Korean);
        // 'Deep Freeze' becomes 급속 냉동.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deep Freeze", "급속 냉동", Language.Korean);
        // 'Within 2 turns' becomes 2턴 안에, and 'the creature within' becomes 안에 있는 피조물. 피조물 stands
        // for 'creature' throughout.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "이 도장을 지닌 카드가 2턴 안에 죽으면 안에 있는 피조물이 풀려난다.", Language.Korean);
        // A short exclamation, kept with the plain -다 ending.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Free at last.", "마침내 자유다.", Language.Korean);
        // 'Desperate Push' becomes 절박한 밀치기.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Desperate Push", "절박한 밀치기", Language.Korean);
        // 'Opposing cards' stays plural as 맞은편 카드들, and 'during combat' becomes 전투 중, the phrase
        // used in every rules text here that says 'during combat'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "이 도장을 지닌 카드가 전투 중 죽고 맞은편 칸이 차 있으면 맞은편 카드들을 뒤로 밀어낸다.", Language.Korean);
        // Rendered as a guess with -ㄹ지도 모른다 ('may').
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Perhaps its sacrifice will pay off.", "희생이 보답받을지도 모른다.", Language.Korean);
        // 'Dismember' becomes 사지 절단.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dismember", "사지 절단", Language.Korean);
        // The cap 'up to 5 bones at once' becomes its own sentence, 한 번에 최대 5개까지. By this text,
        // dealing 3 damage gives 3 bones and dealing 8 gives 5.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "이 도장을 지닌 카드가 다른 카드에 피해를 주면 준 피해만큼 뼈를 얻는다. 한 번에 최대 5개까지 얻는다.", Language.Korean);
        // An exclamation with the -군 ending.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "How gruesome.", "참으로 끔찍하군.", Language.Korean);
        // 'Embolden' becomes 격려. The Rally achievement reuses it as 격려 카드, and Greater Embolden
        // adds 강한.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Embolden", "격려", Language.Korean);
        // The Korean adds 씩, 'each', in 공격력 1씩, so every qualifying card gets 1 Power; the English
        // leaves this implicit. Nurture, Greater Embolden and Greater Nurture use the same 1씩
        // wording, so the four texts read alike.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "주인의 턴이 끝날 때 이 도장 보유자보다 공격력이 낮은 인접 카드가 있으면 보유자는 공격력 1을 잃고 그 카드들에 공격력 1씩을 준다.", Language.Korean);
        // 'Strength' becomes 힘; the Greater Embolden flavor line repeats this one with 모든 ('all').
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It shares its strength with its allies.", "아군과 힘을 나눈다.", Language.Korean);
        // 'Enduring' becomes 인내.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Enduring", "인내", Language.Korean);
        // 'At the start of its third turn on the board' becomes 보드에서 세 번째 턴이 시작할 때. Fervor uses
        // the same phrase with 공격력 1 instead of 체력 2.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "이 도장을 지닌 카드는 보드에서 세 번째 턴이 시작할 때 체력 2를 얻는다.", Language.Korean);
        // 'Prolonged combat' becomes 장기전; the Fervor flavor line reuses it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Prolonged combat is fortifying this beast.", "장기전이 이 야수를 강하게 만든다.", Language.Korean);
        // 'Erratic March' becomes 변덕스러운 행진.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Erratic March", "변덕스러운 행진", Language.Korean);
        // The two English sentences stay two Korean sentences in the same order. 'The direction
        // inscribed on the sigil' becomes 도장 방향, the same phrase used for TearThrough.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "이 도장을 지닌 카드는 주인의 턴이 끝날 때 도장 방향으로 이동한다. 길에 카드가 있거나 이 카드가 보드의 가장자리에 있으면 먼저 상대 측 보드로 이동하려 한다.", Language.Korean);
        // Rendered as 'hard to predict', 예측하기 어렵다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Its movements are unpredictable.", "움직임을 예측하기 어렵다.", Language.Korean);
        // 'Fervor' becomes 열의.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Fervor", "열의", Language.Korean);
        // Same wording as the Enduring rules text except for the stat and amount, 공격력 1.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "이 도장을 지닌 카드는 보드에서 세 번째 턴이 시작할 때 공격력 1을 얻는다.", Language.Korean);
        // Reuses 장기전 from the Enduring flavor line and adds 더욱 ('even more').
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Prolonged combat is making this beast grow more ferocious.", "장기전이 이 야수를 더욱 사납게 만든다.", Language.Korean);
        // 'Genetic Flaw' becomes 선천적 결함. The Genetic Perfection rules text refers to this sigil by
        // that Korean name, so the two must agree.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Genetic Flaw", "선천적 결함", Language.Korean);
        // The same English and Korean pair as the Bleeding rules text, character for character in
        // both languages.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "이 도장을 지닌 카드는 주인의 턴이 끝날 때 체력 1을 잃는다.", Language.Korean);
        // Kept as a guess with 어쩌면 ... 모른다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Perhaps it's not meant to live.", "어쩌면 살아서는 안 되는 존재일지도 모른다.", Language.Korean);
        // 'Genetic Perfection' becomes 유전적 완벽.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Genetic Perfection", "유전적 완벽", Language.Korean);
        // 'And/or' has no single Korean word, so it is spelled out as 공격력이나 체력 또는 둘 다, 'Power or
        // Health or both'. The sigil to be removed is named 선천적 결함 도장, matching the Genetic Flaw
        // name registered above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "이 도장을 지닌 카드의 능력치가 정상값 아래로 떨어지면 주인의 턴이 끝날 때 공격력이나 체력 또는 둘 다 1을 얻는다. 이 카드에 선천적 결함 도장이 있으면 제거한다.", Language.Korean);
        // 'Perfection incarnate' becomes 완벽함의 화신.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It is perfection incarnate.", "완벽함의 화신이다.", Language.Korean);
        // 'Greater' becomes 대형 ('large') here, while Greater Embolden and Greater Nurture use 강한
        // and Greater Grudge Bearer uses 깊은.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Greater Catapult", "대형 투석기", Language.Korean);
        // Cost is 뼈 3개, and 'this card's Attack' becomes 이 카드의 공격력. The four English sentences
        // stay four Korean sentences in the same order: move, damage the obstruction if its
        // opposing space is free, then the fallback move to the opposing space.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "뼈 3개를 지불해 자신 측 보드의 다른 카드 한 장을 선택해 다른 위치로 옮긴다. 상대 측도 가능하다. 장애물의 맞은편 칸이 비어 있으면 먼저 이 카드의 공격력만큼 장애물에 피해를 준다. 장애물이 남아 있으면 선택한 카드는 대신 그 맞은편으로 이동하려 한다.", Language.Korean);
        // An exclamation with the -군 ending.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Good aim.", "잘 조준했군.", Language.Korean);
        // 'Greater Embolden' becomes 강한 격려.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Greater Embolden", "강한 격려", Language.Korean);
        // Same structure and 1씩 wording as Embolden, with 'adjacent cards' widened to 주인 측 보드, the
        // owner's side of the board.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "주인의 턴이 끝날 때 주인 측 보드에 이 도장 보유자보다 공격력이 낮은 카드가 있으면 보유자는 공격력 1을 잃고 그 카드들에 공격력 1씩을 준다.", Language.Korean);
        // Same as the Embolden flavor line with 모든 ('all') added.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It shares its strength with all of its allies.", "모든 아군과 힘을 나눈다.", Language.Korean);
        // 'Greater Grudge Bearer' becomes 깊은 원한을 짊어진 자, the Grudge Bearer name with 깊은 ('deep') in
        // front. The Complete and Total Extermination achievement uses this exact name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Greater Grudge Bearer", "깊은 원한을 짊어진 자", Language.Korean);
        // 'Marked' becomes 표식된, the word shared by all the grudge entries and the grudge
        // achievements. 'All marked cards owned by the opponent' becomes 상대의 표식된 카드 모두.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "이 도장을 지닌 카드의 주인이 소유한 카드가 공격받을 때마다 공격자가 표식된다. 주인의 턴이 시작할 때 이 카드는 상대의 표식된 카드 모두를 공격한다.", Language.Korean);
        // 'Only suitable punishment' becomes 합당한 벌, 'fitting punishment'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Death is the only suitable punishment.", "죽음만이 합당한 벌이다.", Language.Korean);
        // 'Greater Nurture' becomes 강한 양육.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Greater Nurture", "강한 양육", Language.Korean);
        // Same structure as Greater Embolden with Health in place of Power: 체력 1을 잃고 ... 체력 1씩.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "주인의 턴이 끝날 때 주인 측 보드에 이 도장 보유자보다 체력이 낮은 카드가 있으면 보유자는 체력 1을 잃고 그 카드들에 체력 1씩을 준다.", Language.Korean);
        // 'Essence' becomes 정수, the same word as in the Nurture flavor line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It shares its essence with all of its allies.", "모든 아군과 자신의 정수를 나눈다.", Language.Korean);
        // 'Grievous Display' becomes 끔찍한 과시.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Grievous Display", "끔찍한 과시", Language.Korean);
        // 'Attacks ... and it perishes' is folded into one verb phrase, 공격해 죽이면, 'attacks and
        // kills'. 'To the left and right of the target' becomes 대상의 좌우.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "이 도장을 지닌 카드가 맞은편 피조물을 공격해 죽이면 대상의 좌우에 있는 피조물은 공격력 1을 잃는다.", Language.Korean);
        // An exclamation with the -군 ending.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It's not easy on the eyes.", "차마 보기 어렵군.", Language.Korean);
        // 'Ground Pound' becomes 땅 내려찍기; Ground Smash uses the parallel 땅 부수기.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ground Pound", "땅 내려찍기", Language.Korean);
        // The Korean states the spaces more precisely than the English: 'opposing and adjacent
        // spaces' becomes the cards adjacent left and right on the same side plus the opposing
        // card. The second sentence becomes 'when moving to the opponent's side or moving 2 or
        // more spaces on the same side'. Ground Smash uses the same wording, so edits to one
        // should go to both.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "이 도장을 지닌 카드를 놓으면 같은 편 좌우에 인접한 카드와 맞은편 카드가 피해 1을 입는다. 상대 측으로 이동하거나 같은 편에서 2칸 이상 이동할 때도 이 효과가 발동한다.", Language.Korean);
        // Kept as a dry remark with 우아하다고는 할 수 없는, 'can't be called graceful'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A less than graceful landing.", "우아하다고는 할 수 없는 착지군.", Language.Korean);
        // 'Ground Smash' becomes 땅 부수기.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ground Smash", "땅 부수기", Language.Korean);
        // 'Or at least 1 damage' becomes its own clause, 최소 피해는 1이다. By this text, a bearer with 0
        // Attack still deals 1 to each affected card, and one with 3 Attack deals 3.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "이 도장을 지닌 카드를 놓으면 같은 편 좌우에 인접한 카드와 맞은편 카드에 이 카드의 공격력만큼 피해를 주며 최소 피해는 1이다. 상대 측으로 이동하거나 같은 편에서 2칸 이상 이동할 때도 이 효과가 발동한다.", Language.Korean);
        // An exclamation with the -군 ending.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "What a nasty shockwave.", "참으로 지독한 충격파군.", Language.Korean);
        // 'Grudge Bearer' becomes 원한을 짊어진 자. Grudge-Powered, Grudge Target and the greater variant
        // all refer to this name, so they must keep the same Korean.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Grudge Bearer", "원한을 짊어진 자", Language.Korean);
        // 'A random marked card' becomes 표식된 카드 중 무작위로 한 장, one card picked at random, in contrast
        // with 모두 in the greater variant.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "이 도장을 지닌 카드가 공격받으면 공격자가 표식된다. 주인의 턴이 시작할 때 이 카드는 상대의 표식된 카드 중 무작위로 한 장을 공격한다.", Language.Korean);
        // Rendered with the future -ㄹ 것이다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It will remember this.", "이 일을 기억할 것이다.", Language.Korean);
        // 'Grudge-Powered' becomes 원한 동력; the hyphen is dropped.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Grudge-Powered", "원한 동력", Language.Korean);
        // The Korean makes the sum explicit with 합, 'total'. By this text, 2 marked creatures plus
        // 1 of them killed by the bearer give a value of 3.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "이 도장이 나타내는 값은 원한을 짊어진 자 도장으로 표식된 상대 피조물 수와 이 도장의 보유자가 죽인 해당 피조물 수의 합이다.", Language.Korean);
        // [creature] appears twice in each string and is left untranslated. The word that fills it
        // is not fixed, so the second use takes the combined particle 이(가), which reads correctly
        // after a noun ending in either a consonant or a vowel. The first is followed by 의, which
        // needs no such choice.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "[creature]의 공격력은 원한을 짊어진 자 도장으로 표식된 상대 피조물 수와 [creature]이(가) 죽인 해당 피조물 수의 합이다.", Language.Korean);
        // 'Grudge Target' becomes 원한의 표적.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Grudge Target", "원한의 표적", Language.Korean);
        // The attacking sigil is named 원한을 짊어진 자 도장, matching the Grudge Bearer name above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "이 도장을 지닌 카드는 원한을 짊어진 자 도장을 지닌 상대 카드에게 공격받는다.", Language.Korean);
        // 'Permanent' becomes 영원히 지워지지 않는, 'never to be wiped away'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A permanent stain.", "영원히 지워지지 않는 얼룩이다.", Language.Korean);
        // 'Hasty Escape' becomes 급한 탈출.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hasty Escape", "급한 탈출", Language.Korean);
        // 'If it's still alive' becomes the condition 살아 있으면, placed before the result as Korean
        // requires. Tactical Retreat uses the same structure.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "이 도장 보유자가 피해를 입고 살아 있으면 주인의 패로 돌아간다.", Language.Korean);
        // 'Cowards do survive' becomes 겁쟁이도 ... 살아남는다, with 도 ('even') carrying the English
        // emphasis.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Sometimes, cowards do survive.", "겁쟁이도 가끔 살아남는다.", Language.Korean);
        // This name and the two lines after it are separate strings, not a name, rules and flavor
        // set like the sigils around them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bigger Block of Ice", "더 큰 얼음덩어리", Language.Korean);
        // Neither the English nor the Korean ends with a period, and the Korean writes 얼음덩어리 as
        // one word, while the Blizzard text writes 얼음 덩어리 with a space.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A block of ice, nothing to see","얼음덩어리다. 볼 것은 없다",Language.Korean);
        // 'Newfound family' becomes 새로 만난 가족, 'newly met family'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It shares its meal with its newfound family.","새로 만난 가족과 먹이를 나눈다.",Language.Korean);
        // 'Knock Back' becomes 밀쳐내기.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Knock Back", "밀쳐내기", Language.Korean);
        // 'Prioritizing right' becomes its own short sentence, 오른쪽을 우선한다. Sticky Tongue uses the
        // same verb 우선한다 for its priority.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "이 도장을 지닌 카드가 다른 카드에 피해를 주면 대상을 인접한 칸으로 옮기려 한다. 오른쪽을 우선한다.", Language.Korean);
        // 'A nasty blow' becomes 강한 일격, 'a strong blow'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A nasty blow.", "강한 일격이다.", Language.Korean);
        // 'Juicy Meat' becomes 육즙 많은 고기.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Juicy Meat", "육즙 많은 고기", Language.Korean);
        // 'Meat' is a separate English string from 'Juicy Meat', so it needs its own call; 고기 is
        // also the last word of the longer name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Meat", "고기", Language.Korean);
        // Rendered as 침이 고인다, the usual Korean for 'mouth waters'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Makes you salivate.", "침이 고인다.", Language.Korean);
        // 'Memento' becomes 유품.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Memento", "유품", Language.Korean);
        // 'Adjacent cards' becomes 인접한 카드들, plural, each gaining 공격력 1.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "이 도장을 지닌 카드가 전투 중 죽으면 인접한 카드들이 공격력 1을 얻는다.", Language.Korean);
        // 'Fiends' becomes 악당들, 'villains'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Its friends will not forgive those fiends.", "친구들은 저 악당들을 용서하지 않을 것이다.", Language.Korean);
        // This flavor sentence differs from the 'Complete and Total Extermination' achievement
        // title in capitalization and punctuation, so they are different English strings. They
        // carry different Korean: a full sentence here, a short title there.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Complete and total extermination is the only reasonable response.", "완전하고 철저한 말살만이 유일하게 합리적인 대응이다.", Language.Korean);
        // 'Micro' becomes 초소형, 'ultra-small'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Micro", "초소형", Language.Korean);
        // 'Movement Command' becomes 이동 명령.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Movement Command", "이동 명령", Language.Korean);
        // 'Once per turn' becomes 턴당 한 번, and 'selected empty space' becomes 선택한 빈칸.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Once per turn, move the bearer of this sigil to a selected empty space.", "턴당 한 번 이 도장의 보유자를 선택한 빈칸으로 이동시킨다.", Language.Korean);
        // Uses the informal 네 for 'your', as the Blessing flavor line does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The beast follows your command.", "야수가 네 명령을 따른다.", Language.Korean);
        // 'Nurture' becomes 양육. The Empathetic achievement reuses it as 양육 카드, and Greater Nurture
        // adds 강한.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Nurture", "양육", Language.Korean);
        // Same sentence as Embolden with 체력 in place of 공격력, including the 1씩 wording.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "주인의 턴이 끝날 때 이 도장 보유자보다 체력이 낮은 인접 카드가 있으면 보유자는 체력 1을 잃고 그 카드들에 체력 1씩을 준다.", Language.Korean);
        // 'Essence' becomes 정수; Greater Nurture repeats this line with 모든.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It shares its essence with its allies.", "아군과 자신의 정수를 나눈다.", Language.Korean);
        // 'Outburst' becomes 폭발, the same noun used in the Bone Blast name 뼈 폭발.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Outburst", "폭발", Language.Korean);
        // 'Attack is above 0' becomes 공격력이 0보다 높은, which excludes 0. By this text, an opposing
        // card with 0 Attack is not hit again and one with 1 Attack is.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "주인의 턴이 끝날 때 맞은편 칸에 공격력이 0보다 높은 카드가 있으면 이 도장을 지닌 카드가 그 칸을 추가로 공격한다.", Language.Korean);
        // Kept as a dry remark ending in -군.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It won't be moving for long at this rate.", "이대로라면 오래 움직이지 못하겠군.", Language.Korean);
        // 'Parasitoid Propagation' becomes 기생 번식.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Parasitoid Propagation", "기생 번식", Language.Korean);
        // 'A copy of this card' becomes 이 카드의 사본 한 장, one copy.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "이 도장을 지닌 카드가 다른 피조물을 죽이면 이 카드의 사본 한 장이 패에 생성된다.", Language.Korean);
        // 'Unsightly' becomes 흉하다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Life can be unsightly at times.", "생명은 때때로 흉하다.", Language.Korean);
        // 'Parental Care' becomes 부모의 보살핌.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Parental Care", "부모의 보살핌", Language.Korean);
        // 'Fledgling' becomes 햇병아리 here and in Protective Parent. No call in this method registers
        // Fledgling by itself, so its Korean form appears only inside these two texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "주인의 턴이 끝날 때 이 도장을 지닌 카드에 인접한 햇병아리 도장을 지닌 피조물은 체력 1을 얻는다.", Language.Korean);
        // 'Good parent' becomes 좋은 부모다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Good parent.", "좋은 부모다.", Language.Korean);
        // 'Parting Bone' becomes 이별의 뼈.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Parting Bone", "이별의 뼈", Language.Korean);
        // 'Dies or is sacrificed' becomes 죽거나 희생되면. The same [define:Sauria_Bone] token as in Bone
        // Gift ends both strings unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "이 도장을 지닌 카드가 죽거나 희생되면 패에 뼈 카드 한 장이 생성된다. [define:Sauria_Bone]", Language.Korean);
        // 이별 선물 ('parting gift') echoes the name 이별의 뼈 and the Bone Gift flavor 주인을 위한 선물이다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A parting gift for its master.", "주인을 위한 이별 선물이다.", Language.Korean);
        // 'Persistent' becomes 존속.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Persistent", "존속", Language.Korean);
        // 'Would die ... for the first time' becomes 처음 죽게 되면, and the gain is 공격력 2.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "이 도장을 지닌 카드가 전투 중 처음 죽게 되면 되살아나 공격력 2를 얻는다.", Language.Korean);
        // 'Will not give up' is kept as a present-tense statement, 쉽게 포기하지 않는다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "That creature will not give up so easily.", "저 피조물은 쉽게 포기하지 않는다.", Language.Korean);
        // 'Protective' becomes 보호.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Protective", "보호", Language.Korean);
        // 'Is struck' becomes 공격받으면, the passive used in each 'struck' rules text here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "인접한 카드가 공격받으면 이 도장을 지닌 카드가 공격자를 공격한다.", Language.Korean);
        // 'Comrades' becomes 동료, as in the Concerned flavor line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It doesn't appreciate having its comrades hurt.", "동료가 다치는 것을 좋아하지 않는다.", Language.Korean);
        // 'Protective Parent' becomes 자식을 지키는 부모, 'parent who guards its young'. The flavor line
        // below repeats the same phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Protective Parent", "자식을 지키는 부모", Language.Korean);
        // 'Bearer of this sigil' becomes 이 도장 보유자, while 'a card bearing this sigil' elsewhere
        // becomes 이 도장을 지닌 카드. The two English phrasings map to these two Korean forms throughout.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "주인의 햇병아리 도장을 지닌 카드가 공격받으면 이 도장 보유자가 공격자를 공격한다.", Language.Korean);
        // 'Few things ... than' becomes ...만큼 ... 드물다, 'rare are things as ... as'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Few things inspire more awe and fear than a protective parent.", "자식을 지키는 부모만큼 경외와 두려움을 불러일으키는 것은 드물다.", Language.Korean);
        // 'Pursuer' becomes 추격자.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pursuer", "추격자", Language.Korean);
        // The second Korean sentence reads 'if the move succeeds and that card is alive, deal 1
        // damage'. The condition that the card is alive appears only in the Korean.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "상대 카드가 다른 칸으로 이동할 때마다 이 도장을 지닌 카드는 그 카드의 현재 맞은편 칸으로 이동하려 한다. 이동에 성공하고 그 카드가 살아 있으면 피해 1을 준다.", Language.Korean);
        // The ellipsis is replaced by the doubled ellipsis character, as in the other flavor lines
        // that end with one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "There is no escape...", "도망칠 곳은 없다……", Language.Korean);
        // 'Quake' becomes 진동.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Quake", "진동", Language.Korean);
        // 'All enemy cards' becomes 모든 적 카드, using 적 ('enemy') as the English does, rather than
        // the 상대 ('opponent') used in most other entries. The removal becomes its own sentence
        // with 이후.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "뼈 4개를 지불해 모든 적 카드에 피해 1을 준다. 이후 이 도장을 제거한다.", Language.Korean);
        // 'Display of power' becomes 힘의 발현.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Terrifying display of power.", "두려운 힘의 발현이다.", Language.Korean);
        // 'Served Dinner' becomes 저녁 식사 제공.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Served Dinner", "저녁 식사 제공", Language.Korean);
        // The Korean joins adding the stats and the death into one sentence with 더한 뒤, 'after
        // adding', so the order stays: stats first, then the card dies. The last sentence refers
        // to the card as 이 카드.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "주인 측 보드의 카드 한 장을 선택한다. 이 도장을 지닌 카드의 능력치를 선택한 카드에 더한 뒤 이 카드는 죽는다. 이 카드를 직접 희생하거나 죽여도 효과가 발동한다.", Language.Korean);
        // 'Dinner is served' becomes 저녁 식사가 준비되었다, 'dinner is ready'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dinner is served.", "저녁 식사가 준비되었다.", Language.Korean);
        // 'Shoal Strike' becomes 물고기 떼의 일격.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Shoal Strike", "물고기 떼의 일격", Language.Korean);
        // 'Submerged' becomes 잠수 중인, and 'forces them to surface' becomes 강제로 수면 위로 나오게 한다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "이 도장을 지닌 카드를 놓으면 잠수 중인 상대 카드 모두에게 피해 1을 주고 강제로 수면 위로 나오게 한다.", Language.Korean);
        // The ellipsis is replaced by the doubled ellipsis character.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The hunt begins...", "사냥이 시작된다……", Language.Korean);
        // 'Skittish' becomes 겁 많음.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Skittish", "겁 많음", Language.Korean);
        // The two effects keep their order with 준 뒤, 'after dealing': damage first, then the move.
        // 'If possible' becomes 가능하면 in front of the move.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "카드가 이 도장 보유자의 맞은편 칸으로 이동하면 그 카드에 피해 1을 준 뒤 가능하면 주인 측 보드의 무작위 빈칸으로 이동한다.", Language.Korean);
        // 'Appears to be' becomes 것 같다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This creature appears to be rather skittish.", "이 피조물은 꽤 겁이 많은 것 같다.", Language.Korean);
        // 'Sprinter Strike' becomes 질주자의 일격.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Sprinter Strike", "질주자의 일격", Language.Korean);
        // 'If said space is not occupied' becomes 그 칸이 비어 있으면, 'if that space is empty', and
        // 'immediately' becomes 즉시.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "이 도장을 지닌 카드가 이동할 때마다 맞은편 칸에 피해 1을 준다. 그 칸이 비어 있으면 상대에게 즉시 피해 1을 준다.", Language.Korean);
        // 'A swift strike' becomes 빠른 일격이다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A swift strike.", "빠른 일격이다.", Language.Korean);
        // 'Sticky Tongue' becomes 끈적한 혀.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Sticky Tongue", "끈적한 혀", Language.Korean);
        // The two options are kept in the English order, adjacent first and queued second, so that
        // 후자를 우선한다 ('prioritizing the latter') still points at the queued creatures. The 1 Health
        // check becomes 체력이 1이면.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "주인의 턴이 시작할 때 이 도장을 지닌 카드는 맞은편 칸에 인접한 피조물이나 그 뒤 대기열의 피조물을 자신의 앞으로 끌어오려 한다. 후자를 우선한다. 대상 카드의 체력이 1이면 즉시 공격한다.", Language.Korean);
        // 'Sticky situation' is rendered by its sense, 곤란한 상황, 'awkward situation'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "What a sticky situation.", "참 곤란한 상황이군.", Language.Korean);
        // 'Tactical Retreat' becomes 전술 후퇴.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Tactical Retreat", "전술 후퇴", Language.Korean);
        // Same 살아 있으면 structure as Hasty Escape, with the trigger 'at the end of the owner's turn'
        // in place of taking damage.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "주인의 턴이 끝날 때 이 도장 보유자가 살아 있으면 주인의 패로 돌아간다.", Language.Korean);
        // 'Stay on the board' becomes 보드에 남을.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It doesn't feel the need to stay on the board.", "보드에 남을 필요를 느끼지 않는다.", Language.Korean);
        // 'TearThrough' is one English word with no space; the Korean 찢고 돌파 is two words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "TearThrough", "찢고 돌파", Language.Korean);
        // 'Trying to move it as well' becomes 함께 움직이려 한다, 'tries to move along'. The order stays:
        // move, deal 1 damage to the card in that space, then try to move it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "맞은편 칸이 차 있으면 이 도장을 지닌 카드는 주인의 턴이 끝날 때 도장 방향으로 이동해 그 칸의 카드에 피해 1을 주고 함께 움직이려 한다.", Language.Korean);
        // Neither string ends with a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A brutal display", "잔혹한 광경", Language.Korean);
        // 'Territorial' becomes 영역 다툼. The Terrible Roommate achievement reuses it as 영역 다툼 카드.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Territorial", "영역 다툼", Language.Korean);
        // 'Adjacent or opposing' becomes 인접하거나 맞은편인.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "다른 피조물이 인접하거나 맞은편인 칸으로 이동하면 이 도장을 지닌 카드가 그 피조물을 공격한다.", Language.Korean);
        // 'To intrude' becomes 감히 ... 침범하다니, 'how dare it intrude'. The ellipsis becomes the
        // doubled character.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "To intrude upon its territory...", "감히 녀석의 영역을 침범하다니……", Language.Korean);
        // 'Tyranny' becomes 폭정.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Tyranny", "폭정", Language.Korean);
        // The cost here is 피 2, Blood, while most other costs in this method are in 뼈. 'Increase
        // Attack and Health ... by 1' becomes 각각 1, '1 each', so Attack and Health both go up by
        // 1.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "피 2를 지불해 이 피조물과 인접한 피조물의 공격력과 체력을 각각 1 늘린 뒤 이 도장을 제거한다.", Language.Korean);
        // 'Willing to make' becomes 기꺼이.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A sacrifice this beast is willing to make.", "이 야수는 기꺼이 희생한다.", Language.Korean);
        // 'Vicious Growth' becomes 사나운 성장.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Vicious Growth", "사나운 성장", Language.Korean);
        // 'Kills another creature' uses the same 다른 피조물을 죽이면 wording as Parasitoid Propagation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "이 도장을 지닌 카드가 다른 피조물을 죽이면 공격력 1과 체력 1을 얻는다.", Language.Korean);
        // 'Nourish' becomes 기른다, 'raises'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "One life to nourish another.", "한 생명이 다른 생명을 기른다.", Language.Korean);
        // 'Wounding' becomes 상처, 'wound'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Wounding", "상처", Language.Korean);
        // 'Made of Stone' becomes 굳건함 inside this text. No call here registers that sigil name by
        // itself, so this is its only Korean form in this method. 'Bleeding effect' becomes 출혈 효과,
        // tying it to the Bleeding name 출혈.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "이 도장을 지닌 카드가 굳건함이 없는 다른 카드에 피해를 주면 대상에게 출혈 효과가 생긴다. 출혈 중인 카드는 주인의 턴이 끝날 때 체력 1을 잃는다.", Language.Korean);
        // 'Sting' becomes 쓰라리다, with 분명 for 'must'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This must sting.", "분명 쓰라리겠군.", Language.Korean);

        // Achievement strings start here. Each title is followed by its description, and most
        // descriptions carry a count. For example, 10 marked cards becomes 표식된 카드 10장 with the
        // card counter 장.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "That's a Grudgin'","원한을 샀군",Language.Korean);
        // 'In a single battle' becomes 한 번의 전투에서 in each achievement that uses the phrase, and 'in
        // a single run' becomes 한 번의 도전에서. 전투 therefore stands for one battle and 도전 for one run.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have a card collect grudges from 10 marked cards in a single battle","한 번의 전투에서 카드 한 장이 표식된 카드 10장에게서 원한을 모으게 한다.",Language.Korean);
        // 'Complete and Total Extermination' becomes the short title 완전한 말살.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Complete and Total Extermination","완전한 말살",Language.Korean);
        // The sigil is named by its Korean name 깊은 원한을 짊어진 자 plus 도장, matching its registration
        // above. 'At once' becomes 한꺼번에.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.","깊은 원한을 짊어진 자 도장을 지닌 카드로 표식된 카드 4장을 한꺼번에 없앤다.",Language.Korean);
        // 'Completely Boned' becomes 뼈만 남았군, 'only bones are left'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Completely Boned","뼈만 남았군",Language.Korean);
        // 'Via Bone Blast' becomes 뼈 폭발로, matching the sigil name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Wipe out the whole board via Bone Blast.","뼈 폭발로 보드 전체를 쓸어버린다.",Language.Korean);
        // 'School of Thought' becomes 학파, and the dinosaur name is transliterated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Plateosaurus School of Thought","플라테오사우루스 학파",Language.Korean);
        // 'Philosopher' becomes 철학자. 'Bother with questions' becomes 질문으로 ... 귀찮게 하다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have a philosopher bother 10 cards with questions in a single battle.","한 번의 전투에서 철학자가 질문으로 카드 10장을 귀찮게 하게 한다.",Language.Korean);
        // 'Terrible Roommate' becomes 끔찍한 룸메이트, keeping the loanword.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Terrible Roommate","끔찍한 룸메이트",Language.Korean);
        // 'Territorial card' becomes 영역 다툼 카드, reusing the sigil name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have a territorial card lash out at friendly cards in a single battle","한 번의 전투에서 영역 다툼 카드가 아군 카드를 공격하게 한다.",Language.Korean);
        // 'Beast Cannon' becomes 야수 대포.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Beast Cannon","야수 대포",Language.Korean);
        // 'At least 2' becomes 최소 2장, counted with the card counter.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Kill at least 2 enemy cards by throwing a hefty beast at them.","무거운 야수를 던져 적 카드 최소 2장을 죽인다.",Language.Korean);
        // The Latin-style exclamation becomes 너마저, 'you too', followed by the transliterated
        // dinosaur name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Et Tu, Majungasaurus?","너마저, 마준가사우루스?",Language.Korean);
        // 'Cannibalistic card' becomes 동족 포식자 카드, and 'devour' becomes 삼키다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have a cannibalistic card devour 10 friendly cards in a single battle.","한 번의 전투에서 동족 포식자 카드가 아군 카드 10장을 삼키게 한다.",Language.Korean);
        // 'Scratch' becomes 긁힌 것, 'something scratched'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "'Tis But A Scratch","긁힌 것뿐이다",Language.Korean);
        // 'While bleeding' becomes 출혈 중인 채로, reusing 출혈 from the Bleeding sigil. 'One of your
        // cards' becomes 내 카드 한 장.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have one of your cards survive 10 turns while bleeding.","내 카드 한 장이 출혈 중인 채로 10턴을 살아남는다.",Language.Korean);
        // 'Empathetic' becomes 공감.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Empathetic","공감",Language.Korean);
        // 'Nurturing card' becomes 양육 카드, reusing the Nurture name; the amount is 체력 10.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have a nurturing card sacrifice 10 Health in a single battle.","한 번의 전투에서 양육 카드가 체력 10을 희생하게 한다.",Language.Korean);
        // 'Rally' becomes 집결.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Rally","집결",Language.Korean);
        // 'Emboldening card' becomes 격려 카드, reusing the Embolden name; the amount is 공격력 10.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have an emboldening card sacrifice 10 Power in a single battle.","한 번의 전투에서 격려 카드가 공격력 10을 희생하게 한다.",Language.Korean);
        // 'Ascended Arts' becomes 승화의 기술.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ascended Arts","승화의 기술",Language.Korean);
        // 'Fully remove cost' becomes 비용을 완전히 제거하다, and 'a certain card' becomes 특정 카드.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have a certain card fully remove cost of 6 cards in a single run.","한 번의 도전에서 특정 카드가 카드 6장의 비용을 완전히 제거하게 한다.",Language.Korean);
        // 'Raptor' is transliterated as 랩터.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Raptor Attack","랩터 공격",Language.Korean);
        // 'At least 10' becomes 최소 10장.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Obtain at least 10 Raptor cards in a single run.","한 번의 도전에서 랩터 카드 최소 10장을 얻는다.",Language.Korean);
        // 'Jurassic World' becomes 쥐라기 월드, with 쥐라기 for 'Jurassic'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Jurassic World","쥐라기 월드",Language.Korean);
        // The second English sentence stays a separate Korean sentence, 생명은 길을 찾는다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Finish a run with 3 secret cards. Life finds a way.","비밀 카드 3장을 가지고 도전을 마친다. 생명은 길을 찾는다.",Language.Korean);
        // 'Apex Predators' becomes 최상위 포식자.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Apex Predators","최상위 포식자",Language.Korean);
        // 'Three biggest theropods' becomes 가장 큰 수각류 세 종류, counting kinds (종류) rather than cards.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have three biggest theropods in your deck in a single run.","한 번의 도전에서 가장 큰 수각류 세 종류를 덱에 넣는다.",Language.Korean);
        // 'King of the Monsters' becomes 만수의 왕. The description below repeats the same phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "King of the Monsters","만수의 왕",Language.Korean);
        // 'Upon the enemy' becomes 적에게, using 적 as the English does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Unleash the King of the Monsters upon the enemy.","적에게 만수의 왕을 풀어놓는다.",Language.Korean);
        // 'Ballad of Big Al' keeps the nickname transliterated as 빅 알.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ballad of Big Al","빅 알의 발라드",Language.Korean);
        // 'The big girl' becomes 이 커다란 소녀, and 'poor thing' becomes 불쌍한 녀석.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Help get the big girl back on her feet. Poor thing.","이 커다란 소녀가 다시 일어서도록 돕는다. 불쌍한 녀석.",Language.Korean);
        // 'Indomitable One' becomes 불굴의 존재.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Indomitable One","불굴의 존재",Language.Korean);
        // 'Genetic abomination' becomes 유전적 괴물.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Create a genetic abomination with more teeth.","이빨이 더 많은 유전적 괴물을 만든다.",Language.Korean);
        // 'Monster Resurrected' becomes 괴물의 부활.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Monster Resurrected","괴물의 부활",Language.Korean);
        // The dinosaur name is transliterated, and 'feel like a monster' becomes 괴물처럼 느끼게 한다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Make Spinosaurus feel like a monster.","스피노사우루스가 괴물처럼 느끼게 한다.",Language.Korean);
        // 'Jurassic Painter' becomes 쥐라기 화가, with the same 쥐라기 as the Jurassic World title.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Jurassic Painter","쥐라기 화가",Language.Korean);
        // 'Promote ... to a painter' becomes 화가로 승진시킨다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Promote Stokesosaurus to a painter.","스토케소사우루스를 화가로 승진시킨다.",Language.Korean);
        // 'All Outta Gum' becomes 껌은 다 떨어졌다, 'out of gum'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All Outta Gum","껌은 다 떨어졌다",Language.Korean);
        // The idiom is rendered by its sense, 강철 같은 배짱, 'nerves like steel'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Give the little guy balls of steel.","작은 녀석에게 강철 같은 배짱을 준다.",Language.Korean);
        // 'Novel Look' becomes 새로운 모습.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Novel Look","새로운 모습",Language.Korean);
        // 'Frills' becomes 목 장식, 'neck ornament', and 'crested critter' becomes 볏이 있는 동물.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Take the frills off the crested critter.","볏이 있는 동물의 목 장식을 떼어 낸다.",Language.Korean);
        // 'Bird Up' becomes 새가 되자, 'let's become birds'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bird Up","새가 되자",Language.Korean);
        // The sentence is kept whole: 'too many feathers where they don't belong'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Put too many feathers where they don't belong.","깃털이 있어서는 안 될 곳에 깃털을 너무 많이 붙인다.",Language.Korean);
        // The possessive title keeps the name transliterated, as 우의 비밀.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Wu's Secrets","우의 비밀",Language.Korean);
        // The three names keep the English order, but the first becomes 검등 콤프소그나투스, a longer form
        // than the single English word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.","한 번의 도전에서 검등 콤프소그나투스, 스피노랍토르, 안킬로도쿠스를 덱에 넣는다.",Language.Korean);
        // 'Jurassic Park' here is spelled 쥬라기 공원. The Jurassic World and Jurassic Painter titles
        // use 쥐라기.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Welcome to Jurassic Park","쥬라기 공원에 오신 것을 환영합니다",Language.Korean);
        // 'At least 7 related cards' becomes 관련 카드 최소 7장, and the deck is named 쥬라기 공원 덱, matching
        // the title above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Finish a run with Jurassic Park deck and at least 7 related cards.","쥬라기 공원 덱과 관련 카드 최소 7장을 가지고 도전을 마친다.",Language.Korean);
        // 'Prehistoric Collection' becomes 선사 시대 수집품.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Prehistoric Collection","선사 시대 수집품",Language.Korean);
        // 'Sauria' is rendered 고대 도마뱀 카드 도감 here and in each later achievement that names it.
        // 'Play a copy of every common card' becomes 모든 일반 카드를 한 장씩 낸다, one of each.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Play a copy of every common Sauria card.","고대 도마뱀 카드 도감의 모든 일반 카드를 한 장씩 낸다.",Language.Korean);
        // 'Rare Fossils' becomes 희귀 화석.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Rare Fossils","희귀 화석",Language.Korean);
        // Same sentence as the common-card achievement with 레어 in place of 일반.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Play a copy of every rare Sauria card.","고대 도마뱀 카드 도감의 모든 레어 카드를 한 장씩 낸다.",Language.Korean);
        // 'Paleo-Novice' becomes 고생물 초보자; the hyphen is dropped.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Paleo-Novice","고생물 초보자",Language.Korean);
        // The Korean spells the count out as 'using at least 5 different Sauria starting decks,
        // completing a run with each'. Dino-Fan uses the same wording with 20.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Finish a run with 5 Sauria decks.","서로 다른 고대 도마뱀 카드 도감 시작 덱을 최소 5종류 사용해 각각 도전을 완료한다.",Language.Korean);
        // 'Dino-Fan' becomes 공룡 팬.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dino-Fan","공룡 팬",Language.Korean);
        // Same sentence as Paleo-Novice with 최소 20종류 in place of 5.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Finish a run with 20 Sauria decks.","서로 다른 고대 도마뱀 카드 도감 시작 덱을 최소 20종류 사용해 각각 도전을 완료한다.",Language.Korean);
        // 'Deck-O-Saurus' is merged into one transliterated word, 덱사우루스.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deck-O-Saurus","덱사우루스",Language.Korean);
        // 'With every available deck' becomes 덱마다, 'with each deck', without the 'at least' count
        // of the two entries above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Finish a run with every available Sauria deck.","사용 가능한 고대 도마뱀 카드 도감 덱마다 도전을 마친다.",Language.Korean);
        // The title is transliterated as 갸루코어.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Gyarouucore","갸루코어",Language.Korean);
        // The last registration; the method ends right after it. 'Every other achievement' becomes
        // 다른 업적을 모두.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Obtained every other achievement! Good job!","다른 업적을 모두 획득했다! 잘했다!",Language.Korean);
    }
}
