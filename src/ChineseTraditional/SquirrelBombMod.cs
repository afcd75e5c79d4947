/*
 * Registers Traditional Chinese text for the English strings of one card mod. All of it is a
 * single static method that makes one SimplifiedChineseLanguagePackPlugin.Translate call per
 * English string. Every call passes the same identifier string first, null second, then the
 * English text, its Chinese text and Language.ChineseTraditional. Only the English and Chinese
 * strings vary between calls. The class keeps no state, so the calls share nothing but those
 * arguments. Nothing here runs by itself: the entries exist only after some caller invokes
 * RegisterTranslations.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Has no fields and no instance members, so it is never needed as an object; RegisterTranslations
/// is called on the type itself.
/// </summary>
public class SquirrelBombMod
{
    /// <summary>
    /// Runs top to bottom with no branches or loops, so the entries always go in the order written.
    /// It uses no value Translate might return and catches nothing, so an exception from one call
    /// stops the remaining calls. Calling it more than once repeats every call; how Translate
    /// handles a repeat is decided inside Translate. To add a string, copy a call and change only
    /// the English and Chinese arguments; the English must be the exact text being replaced,
    /// including case, spacing and punctuation.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes to the Unity log before any Translate call. If a later call throws, the message
        // is already in the log, so its presence alone does not prove every entry was registered.
        Debug.Log("Registering Translations for SquirrelBombMod Mod");
        
        // The names and descriptions come in pairs, name first. "Pipis" and "Pipis." differ only
        // by the final period, so each gets its own call, and the second Chinese text ends with
        // the full-width period that stands for the ASCII one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis", "皮皮蛋", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis.", "皮皮蛋。", Language.ChineseTraditional);

        // Ability entries start here. Each name is registered just before its description. Keep
        // that pairing when inserting new abilities so matching entries stay easy to find.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help", "幫助",
            Language.ChineseTraditional);
        // "[creature]" must appear in the Chinese text exactly as in the English text: same
        // brackets, same lowercase word. It is moved to where Chinese word order needs it. The
        // number 1 stays an ASCII digit, not a Chinese numeral.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "擁有者的回合結束時，[creature]獻出自己，為相鄰卡牌恢復1點生命力。",
            Language.ChineseTraditional);

        // The name uses a hyphen in English; the Chinese text has none. Only the English argument
        // has to match the source text character for character.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pass-through", "穿越",
            Language.ChineseTraditional);
        // The placeholder opens the Chinese sentence here but sits mid-sentence in the English.
        // Either position is fine as long as the token itself is not altered.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.",
            "[creature]即將受到攻擊力高於此卡牌生命力的卡牌攻擊時，此卡牌陣亡。", Language.ChineseTraditional);

        // The description below says "Spam Mail". Its Chinese rendering is the same term
        // registered for the Spam Mail card name further down, so the ability text and the card
        // name read alike.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Call", "騷擾電話",
            Language.ChineseTraditional);
        // The Chinese text moves the timing clause ("at the end of the owner's turn") to the start
        // of the sentence, as other turn-end descriptions in this method also do.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.",
            "擁有者的回合結束時，[creature]接通的電路內的空位會產生垃圾郵件。", Language.ChineseTraditional);

        // "NEO" stays in Latin letters followed by a space, the same form used later in dialogue
        // entries such as "NEO 的力量" and "NEO 之力". Keep it that way when editing any of them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NEO Strike", "NEO 打擊",
            Language.ChineseTraditional);
        // A long description is still a single string. The Chinese text covers the whole English
        // text in one call, and the placeholder appears once in each.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.",
            "[creature]攻擊時，對面左、右半場只要有可阻擋牠直接攻擊的生物，就攻擊該半場的兩個卡槽，並額外攻擊每個這樣的生物。若沒有對面生物，則直接攻擊。",
            Language.ChineseTraditional);

        // This name reads "A Call for Help", and the shorter "Help" was registered earlier in its
        // own call. The two share no entry because their English strings differ.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Call for Help", "求救電話",
            Language.ChineseTraditional);
        // The comma after "turn" becomes the full-width comma in the Chinese text, following the
        // same punctuation mapping as the rest of the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "At the end of the owner's turn, [creature] will call for help.", "擁有者的回合結束時，[creature]會呼救。",
            Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Run Forth", "勇往直前",
            Language.ChineseTraditional);
        // "at least 1" keeps the digit 1 as ASCII, so the number shown stays the same in both
        // languages.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Before [creature] attacks, its power will be set to at least 1.", "[creature]攻擊前，其攻擊力會被設為至少1。",
            Language.ChineseTraditional);

        // Card entries start here: a name, then usually a one-line flavor text. Some names later
        // have no following description call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Head", "飛行頭顱",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most important part.", "最重要的部分。",
            Language.ChineseTraditional);

        // The card-name term from the entry above is reused inside this name, so the two read as
        // related in Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Cart", "垃圾郵件車",
            Language.ChineseTraditional);
        // "Absorbs all kinds of attacks." is rendered with the same Chinese phrase here and in the
        // Bear Cart description below. Keeping the shared wording identical keeps the two cards
        // consistent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Filled with spam mail. Absorbs all kinds of attacks.", "裡面裝滿垃圾郵件，能吸收各種攻擊。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Mail", "垃圾郵件",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Has all kinds of unforgettable deals.", "提供各種難以忘懷的優惠。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Shooter", "大射手",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoots big shots.",
            "發射大彈。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart on a Chain", "鏈上的心",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beautiful.", "真美。",
            Language.ChineseTraditional);

        // The next description mentions the key F1. It is copied as Latin text, with spaces added
        // around it in the Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spamgel", "垃圾郵膠",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The result of pressing F1.", "按下 F1 的結果。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Phone", "手持電話",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Do you really need anyone else?", "你真的還需要其他人嗎？", Language.ChineseTraditional);

        // Three ASCII exclamation marks become three full-width ones. The method keeps this
        // one-for-one mapping of repeated punctuation in most dialogue entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE POWER OF NEO!!!",
            "NEO 的力量！！！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Don't you wanna be a big shot?", "你不想成為大人物嗎？", Language.ChineseTraditional);

        // Name and flavor text follow the same pair pattern as the cards above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Receiver", "接收器",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voice runs out eventually.",
            "聲音終究會消失。", Language.ChineseTraditional);

        // As with the earlier pair, the name and the name plus a period are separate English
        // strings. Each needs its own call, and the Chinese copies the trailing period as "。".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis", "灰熊特惠符",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis.", "灰熊特惠符。",
            Language.ChineseTraditional);

        // Takes the Spam Cart description and swaps the subject. The second clause is word for
        // word the Chinese used for that card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cart", "熊車",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Filled with bears. Absorbs all kinds of attacks.", "裝滿熊，能吸收各種攻擊。", Language.ChineseTraditional);

        // Each name and description pair stands alone. There is no link between entries beyond the
        // English text each call carries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Mail", "熊郵件",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mail for bears.", "給熊的郵件。",
            Language.ChineseTraditional);

        // Registers a name with no description after it. The next entry does the same.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear on a Chain", "鏈上的熊",
            Language.ChineseTraditional);

        // A second name-only entry. A description for either card would need its own extra call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Hand", "熊掌",
            Language.ChineseTraditional);

        // Challenge entries start here, again name then description. Damage amounts such as 10
        // stay ASCII digits.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Bomb", "松鼠炸彈",
            Language.ChineseTraditional);
        // "adjacent cards" uses the same Chinese wording as the earlier heal description, so the
        // same idea reads the same way across entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "松鼠被殺死時會爆炸，對相鄰卡牌造成10點傷害。",
            Language.ChineseTraditional);

        // Short challenge names map to short Chinese names. The description comes in the next
        // call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance Party", "舞會",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Your cards move each turn. The cards that can't move die.", "你的卡牌每回合都會移動，無法移動的卡牌會死亡。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Again", "再一次",
            Language.ChineseTraditional);
        // The count in "attack twice" is written as a Chinese numeral here because the English
        // spells it as a word, not a digit.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All opponent cards attack twice.",
            "所有對手卡牌攻擊兩次。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starving", "飢餓",
            Language.ChineseTraditional);
        // A one-word description still ends with a full-width period, matching the English period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pray.", "祈禱。",
            Language.ChineseTraditional);

        // The name comes before its description, as in the other challenge pairs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogfish", "角鯊",
            Language.ChineseTraditional);
        // The Guardian sigil is translated with the word 印記 after the sigil name. The Foundation
        // entry below does the same for Leader.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Each battle starts with a Bait Bucket that has Guardian.", "每場戰鬥開始時，對手一側若有空位，就會出現一桶帶有守護者印記的魚餌。",
            Language.ChineseTraditional);

        // The description below uses the same Chinese term as this name, so text that points back
        // to the challenge matches it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Totems", "煩躁圖騰",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Start each battle with an Annoying totem for your most used tribe.", "每場戰鬥開始時，為你最常使用的族類配置一個煩躁圖騰。", Language.ChineseTraditional);

        // This pair and the next differ only in which deck is meant. The Chinese texts keep the
        // same sentence shape and change only the deck term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Draws", "痛苦抽牌",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Drawing from the main deck deals 1 damage.", "從主牌堆抽牌會造成1點傷害。", Language.ChineseTraditional);

        // The side deck term here matches the one used in the Foundation description below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Squirrels", "痛苦松鼠",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Drawing from the side deck deals 1 damage.", "從副牌組抽牌會造成1點傷害。", Language.ChineseTraditional);

        // Name and description follow the same challenge pattern.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runes", "符文",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Enemy cards of the dominant tribe get random sigils.", "主導族類的敵方卡牌獲得隨機印記。", Language.ChineseTraditional);

        // The description covers two item sources joined by "and". The Chinese joins them with a
        // single conjunction in one sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dentistry", "牙醫術",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Item events and Trinket Bearer cards only give pliers.", "道具事件與道具攜帶者卡牌只會給予鉗子。",
            Language.ChineseTraditional);

        // "every card choice event" is turned into a sentence that leads with the event.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archived", "封存",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A random card choice is hidden in every card choice event.", "每次卡牌選擇事件中，隨機隱藏一個卡牌選項。",
            Language.ChineseTraditional);

        // The description has two English sentences, and the Chinese text also has two, each
        // ending with "。".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foundation", "基礎",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "All cards have 1 less attack. Side deck cards have Leader.", "你的卡牌攻擊力大於0時減少1點。副牌組卡牌擁有領袖印記。", Language.ChineseTraditional);

        //Final Boss
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Final Boss v2", "最終頭目 v2",
            Language.ChineseTraditional);
        // The version suffix in the name above stays as ASCII "v2". The description here is an
        // ordinary sentence with no markup.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Replaces Leshy as the final boss with a true BIG SHOT.", "真正的大人物將取代雷希成為最終頭目。", Language.ChineseTraditional);

        // Dialogue entries start. Each spoken line is its own call with its own English key, so
        // splitting or joining lines in the source text would need matching changes here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "You must dance! Don't stop dancing!!", "你必須跳舞！不准停下！！", Language.ChineseTraditional);

        // A full sentence ending in a period maps to one Chinese sentence ending in "。".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Whoever stops dancing at my party will suffer the consequences.", "在我的派對上停止跳舞的人都得承受後果。", Language.ChineseTraditional);

        // The question mark becomes the full-width "？" with no trailing space.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that mechanic annoying?",
            "那個機制很煩人嗎？", Language.ChineseTraditional);

        // Two short English sentences stay two Chinese sentences.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Perfect. That's the point of it.", "太好了。這就是它的目的。", Language.ChineseTraditional);

        // The stretched word and final period are rendered as "跳啊——", an em-dash pair, not
        // repeated letters.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance my puppet! Daaaance.",
            "跳舞吧，我的傀儡！跳啊——", Language.ChineseTraditional);

        // A plain question with no markup.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "You need to pass, remember?", "你得通過，記得嗎？", Language.ChineseTraditional);

        // Bracketed markers start here. In "[_spamton_0,TEXT]" the part before the comma, and both
        // brackets, are copied unchanged, and only the text after the comma is translated. Keep
        // the brackets ASCII, not full-width.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M [_spamton_0,STEALING] YOUR KROMER",
            "我正在[_spamton_0,偷走]你的克羅莫", Language.ChineseTraditional);
        // The marker is moved to where the Chinese phrase needs it, still whole and still with the
        // same prefix.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD",
            "我的[_spamton_0,老天爺]啊，我感覺太好了", Language.ChineseTraditional);
        // Unmarked dialogue lines are registered the same way as marked ones.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE I AM!!!", "我來了！！！",
            Language.ChineseTraditional);
        // "BIG" on its own and the size-tagged "BIG!!!" are different English strings, so each
        // gets its own call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BIG", "大", Language.ChineseTraditional);
        // The size tag is copied character for character, including the number 10 and the closing
        // tag. Only the text between the tags changes.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=10>BIG!!!</size>",
            "<size=10>大！！！</size>", Language.ChineseTraditional);
        // A marker sits inside a size tag. The Chinese keeps the same nesting, size tag outside
        // and marker inside.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,比以往更大更好]</size>", Language.ChineseTraditional);
        // Mixed lines are translated around the marker, and the marker keeps its prefix.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "現在我身在這場[_spamton_0,卡牌遊戲]中", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I CAN'T BE DEFEATED!!!",
            "我不可能被打敗！！！", Language.ChineseTraditional);
        // The two markers appear in reverse order in the Chinese text. Each marker stays intact,
        // so moving them for grammar is fine as long as neither is split or merged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!",
            "準備好被[_spamton_0,NEO 之力]給[_spamton_0,徹底擊潰]吧！！！", Language.ChineseTraditional);
        // Question marks inside the English text keep their count as full-width "？".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THIS] AGAIN???",
            "又是[_spamton_0,這個]？？？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!",
            "準備好被[_spamton_0,摧毀]吧！！！", Language.ChineseTraditional);
        // The English spelling is copied exactly as written in the first argument. Only the
        // Chinese argument is free text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "你這[_spamton_0,小戒蟲]，毫無勝算！！！",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "準備好你的[_spamton_0,臉]被[_spamton_0,痛打一拳]吧！！！",
            Language.ChineseTraditional);
        // Two markers with two exclamation groups give two Chinese clauses, each with its own
        // marker.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "瞧瞧[_spamton_0,我]！！！瞧瞧[_spamton_0,你]！！！",
            Language.ChineseTraditional);
        // The whole line is a single marker. The Chinese text is also one marker with the same
        // prefix.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,HYPERLINK BLOCKED]",
            "[_spamton_0,超連結已封鎖]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "這副身體簡直像[_spamton_0,天堂]一樣，不是嗎？", Language.ChineseTraditional);
        // The multipliers 2 and 3 stay ASCII digits. The marker holds just part of the English
        // word "FIREPOWER", so the Chinese splits 火 into the marker and 力 outside it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "2X THE [_spamton_0,FIRE]POWER",
            "2倍的[_spamton_0,火]力", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "3X THE [_spamton_0,WATER]POWER",
            "3倍的[_spamton_0,水]力", Language.ChineseTraditional);
        // This line and the next are separate fragments of one sentence. Each is registered alone,
        // so each Chinese fragment has to make sense by itself.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND MOST IMPORTANTLY",
            "而最重要的是", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FLYING HEADS!!!",
            "會飛的頭顱！！！", Language.ChineseTraditional);
        // Another two-call sentence. The Chinese for this half keeps the opening words, and the
        // next entry begins the result phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]",
            "我們要把那些[_spamton_0,笨蛋]和[_spamton_0,傻瓜]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,ROSEN GRAVES]",
            "變成[_spamton_0,玫瑰墳墓]", Language.ChineseTraditional);
        // This pair follows the same split: the object in one call and the result in the next.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THOSE [_spamton_0,CATHODE SCREENS]", "把那些[_spamton_0,陰極螢幕]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "INTO [_spamton_0,CATHODE SCREAMS]", "變成[_spamton_0,陰極尖叫]", Language.ChineseTraditional);
        // The two markers are swapped in the Chinese word order. Both keep the exact "_spamton_0,"
        // prefix.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "你難道不想成為我美麗[_spamton_0,心臟]的[_spamton_0,一部分]嗎？！",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "還是……你需要一場小小的[_spamton_0,特別導覽]？",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,WHAT]?!", "[_spamton_0,什麼]？！", Language.ChineseTraditional);
        // Repeated marked words, such as the heart marker, are translated the same way each time.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?",
            "你[_spamton_0,偷走]了我的[_spamton_0,心臟]？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!",
            "你不能[_spamton_0,偷走]我的[_spamton_0,心臟]，那是我的[_spamton_0,心臟]！", Language.ChineseTraditional);
        // Symbols such as "!@#$" inside a marker are copied unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "別再[_spamton_0,偷走]我的心臟了，你這個[_spamton_0,!@#$]",
            Language.ChineseTraditional);
        // The broken spelled-out word is replaced by a spaced Chinese rendering, and the marker at
        // the end stays unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "O U C [_spamton_0,HYPERLINK BLOCKED]", "好 痛 [_spamton_0,超連結已封鎖]", Language.ChineseTraditional);
        // The price "$4.99" stays inside its marker exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "你剛剛[_spamton_0,打碎]了我那顆價值[_spamton_0,$4.99]的心",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "你知道你[_spamton_0,做]那種事時有多[_spamton_0,痛]嗎？！",
            Language.ChineseTraditional);
        // A plain question. The addressed name is written out in Chinese characters, not left in
        // Latin letters.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "你難道不想幫幫老朋友斯帕姆頓嗎？", Language.ChineseTraditional);

        // The marker goes around the translated noun, and "!?" becomes full-width "？！".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "想想看！我的[_spamton_0,蛋]該怎麼辦？！", Language.ChineseTraditional);
        // Three ASCII dots become the full-width ellipsis "……".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S CALLING...", "它在呼喚……",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HEART]...",
            "我的[_spamton_0,心臟]……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HANDS]...",
            "我的[_spamton_0,雙手]……", Language.ChineseTraditional);

        // The marker text reuses "NEO 之力" from earlier entries, so the term reads the same
        // wherever it appears.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "看看[_spamton_0,NEO 之力]，然後問問自己……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU?",
            "你難道不想嗎？", Language.ChineseTraditional);

        // "!?" becomes "？！", the same mapping used in the earlier "!?" lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?",
            "你難道不想成為[_spamton_0,大人物]嗎？！", Language.ChineseTraditional);
        // A long plain line with no markers.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!",
            "尊貴的顧客，我看得出來你正試圖耗盡我的生命力！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!",
            "我承認你有些[_spamton_0,膽量]！", Language.ChineseTraditional);
        // The "1 FOR 1" marker keeps its digits, with spaces around the Chinese word between them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "但在[_spamton_0,1 對 1]的戰鬥中，NEO 絕不會輸！！！",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "是時候來點[_spamton_0,藍光特惠]了", Language.ChineseTraditional);

        // Four markers, some next to each other, are rearranged for Chinese grammar. Each still
        // has its own brackets and prefix.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?",
            "你是否[_spamton_0,驚訝]，無法用你的[_spamton_0,可悲小小]的[_spamton_0,卡牌]來[_spamton_0,摧毀]我？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "你不知道[_spamton_0,NEO]以高防禦聞名嗎？！",
            Language.ChineseTraditional);
        // This English line has digits mixed into its words, so it is a different string from the
        // "ENJOY THE FIREWORKS" entry below. The Chinese text here contains no digits.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "NOW... ENJ0Y THE FIR3WORKS!!!", "現在……欣賞煙火吧！！！", Language.ChineseTraditional);

        // Four exclamation marks map to four full-width ones, which is one way these two similar
        // entries stay distinct in Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ENJOY THE FIREWORKS!!!!",
            "好好欣賞煙火吧！！！！", Language.ChineseTraditional);

        // The short "WHAT?" is separate from the marked "[_spamton_0,WHAT]?!" registered earlier.
        // Each English form needs its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT?", "什麼？",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???",
            "你想[_spamton_0,呼叫]的到底是[_spamton_0,誰]？？？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "這個[_spamton_0,世界]裡，你沒有[_spamton_0,朋友]！！！",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "他們全都是[_spamton_0,紙卡]！！！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "你打算呼叫[_spamton_0,警察]嗎？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE [_spamton_0,PATHETIC]!!",
            "你真是[_spamton_0,可悲]！！", Language.ChineseTraditional);
        // Three markers here: the last English marker comes first in the Chinese, and the order of
        // the other two is also changed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!",
            "在[_spamton_0,垃圾箱底部][_spamton_0,尖叫]著[_spamton_0,求救]！！！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!",
            "沒有人會[_spamton_0,幫助]你！！！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "你的[_spamton_0,聲音]遲早會耗盡！！",
            Language.ChineseTraditional);
        // Short shouted lines map one to one with their exclamation counts kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GIVE UP!!!", "放棄吧！！！",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T WIN!!!", "你贏不了！！！",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM UNSTOPPABLE!!!",
            "沒有人能阻止我！！！", Language.ChineseTraditional);
        // Marker text can be part of a noun phrase. The Chinese marker holds only the part that
        // matches.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "你的[_spamton_0,免費試用]人生就要[_spamton_0,到期]了！！！",
            Language.ChineseTraditional);

        // A name inside a marker is transliterated and stays inside the marker.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,GOOBERT]?",
            "[_spamton_0,黏柏特]？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "就是那個裝著[_spamton_0,黏液]的[_spamton_0,可悲]小[_spamton_0,罐子]嗎？",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "它能向[_spamton_0,你][_spamton_0,提供]什麼[_spamton_0,幫助]？？？",
            Language.ChineseTraditional);

        // The same name is translated the same way in the question that follows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,MAGNIFICUS]??",
            "[_spamton_0,麥尼菲庫斯]？？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "[_spamton_0,麥尼菲庫斯]是什麼？是一種[_spamton_0,河豚]嗎？",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "一隻[_spamton_0,河豚]又能[_spamton_0,對我做什麼]？？",
            Language.ChineseTraditional);

        // As before, the marker prefix is kept and only the name inside it is rendered in Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,LESHY]???",
            "[_spamton_0,雷希]？？？", Language.ChineseTraditional);
        // The English spelling is kept as written in the first argument. The Chinese text is
        // ordinary spelling.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???",
            "就是我們[_spamton_0,戰鬥]開始時被我[_spamton_0,打中]的那個[_spamton_0,傢伙]嗎？？？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!",
            "哈！我甚至不確定他還[_spamton_0,活得好好的]！！！", Language.ChineseTraditional);

        // This marker uses the prefix "_spamton_1," rather than "_spamton_0,". The Chinese keeps
        // that prefix exactly, because the text before the comma is never changed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_1,ROYAL]?",
            "[_spamton_1,羅耀]？", Language.ChineseTraditional);
        // Here the name is outside any marker, so the Chinese renders it as plain text using the
        // same characters as the marked version above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "羅耀[_spamton_0,什麼]？羅耀[_spamton_0,誰]？",
            Language.ChineseTraditional);
        // The ASCII slashes inside the marker become full-width "／" between the question words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "[_spamton_0,誰／什麼／何時／為何／如何]是[_spamton_0,羅耀]？",
            Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE SO PATHETIC",
            "你真可悲", Language.ChineseTraditional);
        // Plain text around a single marker. The marker moves to fit the Chinese phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "隔著[_spamton_0,卡牌]嘀咕莫名其妙的話",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?",
            "你以為能[_spamton_0,躲過]那[_spamton_0,無法避免、迅速逼近]的死亡嗎？", Language.ChineseTraditional);
        // A one-marker line whose Chinese is a short phrase inside the same marker.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THERE]",
            "[_spamton_0,就在那裡]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "沒有你的[_spamton_0,通訊設備]，你能做什麼？？？",
            Language.ChineseTraditional);
        // This line and the next form one question across two calls, so each part is registered
        // separately.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WAIT IS IT JUST [_spamton_0,ME]",
            "等等，難道只有[_spamton_0,我]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "還是聽起來有一艘[_spamton_0,船]正朝[_spamton_0,我們]駛來？？",
            Language.ChineseTraditional);

        // Two markers next to each other stay next to each other in the Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "大概只是[_spamton_0,沒什麼][_spamton_0,半價出售]",
            Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "大概只是我[_spamton_0,腦中]、[_spamton_0,耳裡]的聲音",
            Language.ChineseTraditional);
        // The English has a marker at each end. The Chinese moves the first one to the start and
        // keeps both whole.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]",
            "[_spamton_0,船]不可能塞進這間小小的[_spamton_0,出售小屋]", Language.ChineseTraditional);

        // The cut-off line ends in a hyphen, which becomes the em-dash pair "——".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WILL NEVER DEFEAT-",
            "你永遠打不敗——", Language.ChineseTraditional);
        // The two markers are swapped so the Chinese reads naturally.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]",
            "向[_spamton_0,你的親朋好友]說[_spamton_0,再見]吧", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "[_spamton_0,NEO 之力]太強大了，你承受不住", Language.ChineseTraditional);

        // A single uppercase word with a plain two-character translation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONFIDENTIAL", "機密",
            Language.ChineseTraditional);

        // The final dialogue lines. The ellipsis becomes "……" as in earlier lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEFEATED BY A WEAKLING HUMAN...",
            "竟被一個弱小的人類打敗……", Language.ChineseTraditional);
        // The stretched word becomes one character, and the six exclamation marks are kept as six
        // full-width ones.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOOOOOOOOOOOOOOO!!!!!!",
            "不！！！！！！", Language.ChineseTraditional);
    }
}
