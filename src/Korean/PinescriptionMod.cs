/*
 * Registers a fixed list of Korean strings. Each call hands one English source text and its Korean
 * rendering to SimplifiedChineseLanguagePackPlugin.Translate. A single public static method does
 * all the work: it writes one line to the Unity log, then makes every Translate call in a fixed
 * top-to-bottom order, with no loops, branches or stored state. Every call passes the same
 * identifier string first, null second and Language.Korean last, so only the third and fourth
 * arguments vary from entry to entry. The class keeps no fields, so calling the method a second
 * time would repeat the log line and every registration.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Declares no fields, constructors or instance methods, so all of its behaviour lies in the
    /// static method below and no instance is ever needed.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// Runs every registration synchronously and returns nothing. No call is wrapped in a try
        /// block, so if any Translate call throws, every call after it in this method is skipped
        /// and the exception reaches the caller.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before any registration, so the log shows whether
            // this method was entered even when a later call fails.
            UnityEngine.Debug.Log("Registering Translations for Pinescription Mod");
            // Argument order for every call here: the shared identifier string, null, the English
            // text exactly as written, the Korean text, then the target language. The code applies
            // no trimming or case change to the English argument, so keep it character for
            // character when editing, including capitals, punctuation and typographic characters.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baby Judgement",
                "심판하는 아기 새",
                Language.Korean
            );
            // Entries do not come in strict name-and-sentence pairs. The entry above has no
            // sentence after it, while this name is followed by the greeting registered next.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flower Baldi",
                "꽃 발디",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Oh! Hi! Welcome To My Garden!",
                "오! 안녕! 내 정원에 온 걸 환영해!",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Who the FLIP is this guy?",
                "이 녀석 대체 누구야?",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Biggy",
                "비기",
                Language.Korean
            );
            // The English keeps its own prefix and colon, and the Korean builds on the possessive
            // form of the name registered just above. If that name's Korean is changed, this line
            // falls out of step unless it is edited too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Biggy Inscription: Hello",
                "비기의 각인: 안녕",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Butter",
                "버터",
                Language.Korean
            );
            // The hyphenated, capitalised wordplay in the English is rendered by meaning in the
            // Korean rather than reproduced letter for letter.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "How about a nice big cup of Liber-TEA!",
                "맛있는 자유의 차를 큼직하게 한 잔 어때!",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Circuit",
                "회로",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Combat Dummy",
                "전투용 허수아비",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "They're So Not Ready For This.",
                "그들은 이걸 맞을 준비가 전혀 안 됐다.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Combat Soldier",
                "전투 병사",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Changing A Mag!",
                "탄창 교체!",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crane",
                "기중기",
                Language.Korean
            );
            // A three-dot ellipsis in the English becomes the single ellipsis character … in the
            // Korean, while the English side keeps its three separate dots. The same convention
            // recurs in several later entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Evil Crane Of Doom...",
                "파멸의 사악한 기중기…",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Luna's Drone",
                "루나의 드론",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Entity",
                "개체",
                Language.Korean
            );
            // This Korean reuses the word chosen for the entry just above with a prefix meaning
            // baby. Changing one rendering without the other would break the visible link between
            // the two names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baby Entity",
                "아기 개체",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Filled With Whimsy And Joy! But When They Grow Up...",
                "엉뚱함과 기쁨으로 가득하다! 하지만 자라면…",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Evil Biggy",
                "사악한 비기",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Funeral",
                "장례식",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Some thought death would be a new beginning. However, there is nothing but the void after death.",
                "어떤 이들은 죽음이 새로운 시작일 거라 생각했다. 하지만 죽음 뒤에는 공허뿐이다.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Helper",
                "도우미",
                Language.Korean
            );
            // Long descriptive sentences are passed in one piece, just like short names; no entry
            // is split or joined across calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Helper always ponders on how he can do more to help.",
                "도우미는 더 많이 도울 수 있는 방법을 언제나 고민한다.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Horizon",
                "호라이즌",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Lost Knight Of the Edge...",
                "변두리의 길 잃은 기사…",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jackson",
                "잭슨",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Is Annie Really Okay?",
                "애니는 정말 괜찮아?",
                Language.Korean
            );
            // These are two separate registrations whose English texts differ only by a trailing
            // period. Their Korean texts mirror that difference, and both calls stay because the
            // English arguments are distinct strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jevvy",
                "제비",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jevvy.",
                "제비.",
                Language.Korean
            );
            // The Korean here reuses the rendering passed for a different English name further
            // down in this method, prefixed with the judgement word used elsewhere. Editing either
            // entry's Korean may call for editing the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Judgekeko",
                "심판 푸케코",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Kami Dummy",
                "신의 허수아비",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It is time for me to end you!",
                "이제 내가 널 끝낼 시간이다!",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Luna",
                "루나",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "One brings life, the other takes it. Somehow they work together so well.",
                "하나는 생명을 주고 다른 하나는 빼앗는다. 어째서인지 둘은 놀라울 만큼 잘 어울린다.",
                Language.Korean
            );
            // Uses the same judgement-bird wording as the baby entry at the top of the method,
            // changing only the word for mother. Keep the two renderings parallel when editing
            // either one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mama Judgement",
                "심판하는 어미 새",
                Language.Korean
            );
            // The English contains a typographic right single quotation mark, not an ASCII
            // apostrophe. The two are different characters in a C# string, so it must stay as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fiercely protective of their young. It’s recommended to stay out of their territory.",
                "새끼를 맹렬히 지킨다. 그들의 영역에 들어가지 않는 것이 좋다.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Moonwalker",
                "문워커",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Slender Sylvain",
                "날씬한 실뱅",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Don't Look.",
                "보지 마라.",
                Language.Korean
            );
            // The Korean is the possessive form of the name registered on the next call, so a
            // change to that name's rendering should be carried over here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remains Of Pearyo",
                "페어리오의 유해",
                Language.Korean
            );
            // Takes the same five arguments as every other call; only the layout differs, with the
            // identifier on the opening line, and that has no effect on behaviour.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pearyo",
                "페어리오",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I am a Pear.",
                "나는 배다.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sampleuser42",
                "샘플유저42",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spead. Spread. Spread.",
                "퍼져라. 퍼져라. 퍼져라.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pig",
                "돼지",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If It Walks Towards You, Run Away Before It's Too Late.",
                "그것이 당신에게 걸어온다면 늦기 전에 도망쳐라.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cardmaker07",
                "카드메이커07",
                Language.Korean
            );
            // This English text contains two typographic apostrophes rather than ASCII ones. Keep
            // them unchanged for the same reason as the earlier curly-quote entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!",
                "혼돈의 신. 오, 이걸 읽고 있어? 잘됐군! 재밌게 놀자!",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Puekeko",
                "푸케코",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A little bird with feet too big for its frame, some say it carries a secret saying...",
                "몸집에 비해 발이 너무 큰 작은 새. 비밀스러운 말을 품고 있다고 한다…",
                Language.Korean
            );
            // Three English names begin with the same word, here and in the two name entries that
            // follow, and all three render it with the same Korean word. Keep them aligned if that
            // word's translation changes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof Bee",
                "처마 벌",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Buzz Buzz.",
                "윙윙.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof",
                "처마",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I am Roofing It.",
                "나는 지붕을 덮고 있다.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof With A Shotgun",
                "산탄총 든 처마",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sori",
                "소리",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Scaled Sorcerer.",
                "비늘 달린 마법사.",
                Language.Korean
            );
            // Four names share the English prefix Stale, and each Korean text starts with the same
            // adjective. Only the first and the last of the four are followed by a sentence entry
            // in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Happy",
                "빛바랜 기쁨",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Inscription When.",
                "각인은 언제.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Mad",
                "빛바랜 분노",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Sad",
                "빛바랜 슬픔",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Sleepy",
                "빛바랜 졸음",
                Language.Korean
            );
            // The ellipsis convention applies here as well: three English dots, one Korean
            // ellipsis character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Inscription Later...",
                "각인은 나중에…",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wellcheers Jenson",
                "웰치어스 젠슨",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Want A Soda?",
                "탄산음료 마실래?",
                Language.Korean
            );
            // The brand name in this English text stays in Latin letters in the Korean, with its
            // capitalisation changed. The next entry's Korean does the same and attaches a Korean
            // particle directly to the name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Whatsapp Iron Man",
                "WhatsApp 아이언맨",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jarvis. Call Happy On Whatsapp.",
                "자비스, WhatsApp으로 해피에게 전화해.",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yr'sah",
                "이르사",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Starlit Spear.",
                "별빛의 창.",
                Language.Korean
            );
            // The Korean shares its opening syllables with the rendering used for the pear-named
            // entries above, matching how the English shares their opening letters.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pearsah",
                "페어사",
                Language.Korean
            );
            // The English has no space after its colon while the Korean does. The two strings are
            // independent arguments, so spacing in one has no bearing on the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Card Pack:Rooflings",
                "카드 팩: 처마 친구들",
                Language.Korean
            );
            // This is the last registration, after which the method returns. The sentence names
            // the mother entry registered earlier and reuses that entry's Korean rendering word
            // for word, so both read the same.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mama Judgement Left Her Baby All Alone.",
                "심판하는 어미 새가 새끼를 홀로 두고 떠났다.",
                Language.Korean
            );
        }
    }
}
