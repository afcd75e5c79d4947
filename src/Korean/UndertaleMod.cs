/*
 * Feeds a fixed list of English-to-Korean text pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair, from a single static method.
 * RegisterTranslations first writes one line to the Unity log. It then runs straight through its
 * calls in source order, with no loops, branches, fields or return value, so the only data that
 * leaves it is each call's argument list. Every call passes the same identifier string, a null
 * second argument, the English text, its Korean text and Language.Korean. Nothing in this class
 * invokes the method, so it has effect only when it is called from outside.
 */
using BepInEx;
using BepInEx.Bootstrap;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no fields and no instance members, and its one method is static. Callers therefore
    /// write UndertaleMod.RegisterTranslations() without creating an object, and constructing an
    /// instance gives them nothing extra to call.
    /// </summary>
    public class UndertaleMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all of its work is the side effect of the calls
        /// below. Nothing records that it has already run, so a second call repeats every Translate
        /// call with identical arguments, and what happens to a repeated pair is decided inside
        /// Translate, not here. No call is wrapped in try/catch, so an exception thrown by any one
        /// call ends the method at that point and skips every pair after it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so this line reaches the Unity log even when
            // a later call throws. The message is a fixed literal and tells nothing about how many
            // pairs follow or how they fared.
            UnityEngine.Debug.Log("Registering Translations for UndertaleMod Mod");

            // Argument order is the same in every call: identifier string, null, English text,
            // Korean text, language. Swapping the third and fourth arguments would put the Korean
            // in the English position. Here the English has no space after the colon while the
            // Korean has one; each literal is passed exactly as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Card Pack:U", "카드 팩: U", Language.Korean
            );

            // A short name and the longer sentence that follows it are two separate calls with no
            // shared value. Editing one pair never changes the other, and removing a name call
            // leaves its sentence in place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aaron", "아론", Language.Korean
            );

            // The English sentence mixes "Aaron" and lowercase "aaron". The whole literal is
            // passed unchanged, so any edit to the English, even to case or spacing, changes the
            // value Translate receives, not just how it looks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "아, 대담하고 아름다운 아론. 그의 근육에서 눈을 뗄 수 있겠는가?", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Alphys", "알피스", Language.Korean
            );

            // Straight single quotes around 'unnerving' in the English become curly ‘ ’ marks in
            // the Korean, and each English run of three dots becomes a single … character. These
            // are different characters, so a text search for one form will not find the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "알피스 박사는 여기서 본 다소 ‘섬뜩한’ 개체들을 만들었다… 아니, 여럿이 합쳐진 개체라고 해야 하나.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Loveable, yet pestulant. The duality of this creature is unparalleled.", "사랑스럽지만 짜증스럽다. 이 피조물의 양면성은 타의 추종을 불허한다.", Language.Korean
            );

            // Each call is self-contained: none reads a variable, a neighbouring call or a result.
            // Reordering the calls therefore changes only the order in which Translate sees them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Asgore", "아스고어", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "괴물들의 왕… 무시무시한 힘을 지녔지만, 그에게도… 자비가 있다고?", Language.Korean
            );

            // The English text is all lowercase while most names here are capitalised. The value
            // passed is exactly "asriel dreemurr", so any comparison that matches strings exactly
            // would not treat it as equal to a capitalised form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "asriel dreemurr", "아스리엘 드리무어", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the most powerful being in the underground... hopefully you find some use for him.", "지하 세계에서 가장 강력한 존재… 그를 잘 활용할 수 있기를 바란다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Astigmatism", "난시 눈", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The frustrating astigmatism... it can't make up its mind.", "성가신 난시 눈… 마음을 정하지 못한다.", Language.Korean
            );

            // No sentence call follows this name; the next call starts a different name. The same
            // happens for several names further down, so the calls do not follow a fixed
            // name-then-sentence rhythm, and a description cannot be found by counting calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gaster Blaster", "가스터 블라스터", Language.Korean
            );

            // The Korean 얼음덩어리 chosen here is the same word used in the Ice Wolf sentence further
            // down. The two Korean strings stay in step only if both are edited together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Block of Ice", "얼음덩어리", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A peculiarly large ice cube... Who knows what could be inside.", "유난히 큰 얼음덩이… 안에 무엇이 들었을까.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Chara", "차라", Language.Korean
            );

            // The Korean sentence after this name repeats 도그미 and also spells 도그레사, matching the
            // Dogaressa entry that follows. A change to either Korean name leaves the sentence
            // using the old spelling unless that literal is edited too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dogamy", "도그미", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "도그미와 아내 도그레사는 전장에서 함께 싸우는 걸 좋아한다. 둘 중 하나라도 죽게 두지 마라…", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dogaressa", "도그레사", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Doggo", "도고", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah, the blind doggo... He leaps towards any sound of movement.", "아, 눈먼 도고… 움직이는 소리만 들리면 달려든다.", Language.Korean
            );

            // The lowercase English key is passed as typed. The same Korean spelling 두들보그 appears
            // inside the Doodler rules sentence near the end, so the two stay consistent only if
            // both are changed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "doodlebog", "두들보그", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dummy", "인형", Language.Korean
            );

            // The sentence names a 'mad' counterpart only through its wording; it shares no value
            // with the "Mad Dummy" call further down, and each literal can be edited without
            // touching the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the bland dummy... not as charismatic as its 'mad' counterpart", "밋밋한 인형… ‘화난’ 동료만큼 매력적이지는 않다", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Amalgamate", "합체 괴물", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Endogeny", "엔도제니", Language.Korean
            );

            // This is the four-character string "null", not a null reference. It is an ordinary
            // English text like the others and is unrelated to the null literal passed as the
            // second argument of every call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "null", "무", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Final Froggit", "파이널 프로깃", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "아, 프로깃의 궁극적인 우두머리… 덜 진화한 동족만큼이나 쉽게 속는다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Frisk", "프리스크", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Froggit", "프로깃", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "아, 아주 수줍은 프로깃… 싸움에 끼어들고 싶어 하지 않는다. 안타깝군.", Language.Korean
            );

            // The key has no space after the second period, while the Korean adds one. Only the
            // English literal is passed in the English position, so adding a space there changes
            // the value Translate receives.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "W.D.Gaster", "W.D. 가스터", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "glyde", "글라이드", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Such a narcisist, it can only attack if a card is in front of it to watch.", "정말 자기애가 강하다. 앞에서 지켜보는 카드가 있어야만 공격한다.", Language.Korean
            );

            // The Korean pair 대형견 here and 소형견 at Lesser Dog further down are chosen as a matching
            // set; renaming one without the other breaks that pairing in the Korean only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Greater Dog", "대형견", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "truly and nobly adequate, it is the highest form of evolution a canine can become.", "진정 고귀하고 흠잡을 데 없는, 개가 도달할 수 있는 최고의 진화 형태다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gyftrot", "기프트롯", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Be kind to this creature, it has gone through enough.", "이 피조물에게 친절히 대해 주자. 이미 충분히 많은 일을 겪었다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ice Wolf", "얼음 늑대", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah yes, this buff creature spawns a block of ice upon death.", "아, 이 근육질 피조물은 죽으면 얼음덩어리를 만든다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Icecap", "아이스캡", Language.Korean
            );

            // Jerry's name and a short line are here, but a longer rules text for Jerry sits
            // further down among the sigil entries. Source order does not group all of a
            // character's texts together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Jerry", "제리", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Just ditch him already.", "이제 그만 그를 버리고 가자.", Language.Korean
            );

            // The English repeats the word with a space between, and the Korean 나이트나이트 joins them
            // with none. The two literals are passed independently, so their spacing does not need
            // to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Knight Knight", "나이트나이트", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "아, 불길한 나이트나이트… 잠의 파수꾼. 그녀의 정복은 거침없다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lemon Bread", "레몬 브레드", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lesser Dog", "소형견", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A mediocre canine at best... at least in its current form.", "기껏해야 평범한 개다… 적어도 지금 모습으로는.", Language.Korean
            );

            // The Korean name 눈딱이 is reused inside the sentence in the next call. Both Korean
            // literals carry the name, so renaming it means editing both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Loox", "눈딱이", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The cunning Loox EyeWalker... you would be wise not to pick on him.", "교활한 눈딱이 아이워커… 괴롭히지 않는 게 좋을 것이다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mad Dummy", "매드 더미", Language.Korean
            );

            // "Dummy?" is a different string from "Dummy" further up because of the question mark.
            // The two calls therefore pass two distinct English values with two distinct Korean
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dummy?", "인형?", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Looks can be deceiving...", "겉모습은 사람을 속일 수 있다…", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Madjick", "매직", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "quite the magician...", "꽤나 대단한 마술사군…", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Memoryhead", "메모리헤드", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mettaton", "메타톤", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "초고지능의 체계적이고 복잡한 데이터 분석기… 옛 ‘친구’가 떠오른다.", Language.Korean
            );

            // The English writes "Ex" and the Korean writes "EX". Only the English literal is
            // passed as the source, so its case is what Translate receives in that position.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mettaton Ex", "메타톤 EX", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Migosp", "미고스", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the irritable Migosp... its attack increases in a crowd.", "화를 잘 내는 미고스… 무리 속에 있으면 공격력이 높아진다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Migospel", "미고스펠", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Moldbygg", "몰드빅", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Moldsmal", "몰드스멀", Language.Korean
            );

            // This sentence sits between Moldsmal and Moldessa, and the sentence naming moldsmal
            // comes after Moldessa. Because no call refers to another, placement in the list
            // carries no meaning for which name a sentence belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This one's giving me imposter vibes.", "이 녀석은 가짜 같은 느낌이 든다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Moldessa", "몰데사", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "아, 젤리 같은 몰드스멀. 무엇으로 이루어졌는지 생각해 본 적은 없겠지.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Muffet", "머펫", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah yes, the spider queen. her rapid play game is remarkable.", "아, 거미 여왕. 빠르게 카드를 내는 솜씨가 놀랍다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Napstablook", "냅스타블룩", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "가장 우울한 유령… 전투에는 관심이 없지만 인상을 남기기 위해 싸운다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "onionsan", "어니언상", Language.Korean
            );

            // The Korean renders "one the second turn" as 두 번째 턴에, and the English literal is
            // passed exactly as written, including its spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Not much strategy with one... It becomes a random tentcle card one the second turn.", "전략이 그다지 필요 없다… 두 번째 턴에 무작위 촉수 카드로 변한다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A boney brute, papyrus is. He will generate bones like nobody's business.", "뼈만 남은 덩치 파피루스. 누구보다도 뼈를 잘 만들어 낸다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Parsnik", "파스닉", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pyrope", "파이로프", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "파이로프는 열을 올리는 것만을 원한다. 얼마나 치명적인지 보자.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Reaper Bird", "리퍼 버드", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Royal Guards", "왕실 경비병", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "two star-crossed lovers... will they ever focus on what's important?", "운명이 엇갈린 연인들… 중요한 일에 집중할 수 있을까?", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "if you pick this card, i feel like i'm going to have a bad time.", "이 카드를 고르면 내가 고생할 것 같은데.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shyren", "샤이렌", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The musically inclined shyren... strike her bells to watch her sing.", "음악을 좋아하는 샤이렌… 종을 울리면 노래하는 모습을 볼 수 있다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Snowdrake", "스노우드레이크", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "우스꽝스러운 스노우드레이크… 아버지가 틀렸다는 것을 증명하려 애쓴다. 성공하게 해 주겠는가?", Language.Korean
            );

            // These three short lines differ in case at their first letter, "So" versus "so" and
            // "he's". Each English literal is passed as typed, so its case is part of the value.
            // The apostrophe in "he's" needs no escape inside a double-quoted C# string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "So Cold", "너무 추워", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "so sorry", "정말 미안해", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "he's very sorry", "그는 정말 미안해한다", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Temmie", "테미", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "불사의 고양이 테미… 적어도 고양잇과인 것 같다. 잃을 것은 없고 얻을 것은 많다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Toriel", "토리엘", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "유적의 수호자… 최선을 다해 당신 측 보드를 지킬 것이다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tsunderplane", "츤데레 비행기", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "당신의 관심을 끌고 싶은지 멀리하라고 하고 싶은지 정하지 못한다… 후자를 추천한다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Undyne", "언다인", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "언다인을 어찌 잊겠는가? 진정한 전사로, 창을 겨누는 솜씨가 대단하다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vegetoid", "베지토이드", Language.Korean
            );

            // The parentheses and their contents are part of the English literal, not a separate
            // argument. The Korean spells out the abbreviation in full, and the English passes it
            // in lowercase as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "eat your greens. (not monitored by the fda)", "채소를 먹자. (미국 식품의약국의 감독을 받지 않음)", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vulkin", "벌킨", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "아주 열정적인 피조물. 해칠 의도는 없지만 그렇다고 해를 끼치지 않는 것은 아니다.", Language.Korean
            );

            // The Korean for Whimsalot and for Whimsun further down both use 우울한 벌레, and each of
            // their sentences repeats its Korean name. Changing either name means editing the name
            // call and its sentence together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Whimsalot", "우울한 벌레 경", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the noble whimsalot... pray that it deems your conquest riteous.", "고귀한 우울한 벌레 경… 당신의 정복이 정당하다고 인정해 주길 기도하자.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Whimsun", "우울한 작은 벌레", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the insignificant whimsun... it flees the battle after a single attack.", "보잘것없는 우울한 작은 벌레…… 스스로 한 번 공격하면 전투에서 달아난다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Woshua", "워슈아", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "이 피조물은 피를 갈망하지 않고 남을 돕고자 한다. 하지만 도발당하면 싸운다.", Language.Korean
            );

            // From here the calls switch from characters to sigils: each sigil's name call is
            // usually followed by its rules sentence, and Ablaze, Mercy and Insight each appear as
            // a name call of their own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Antisocial", "비사교적", Language.Korean
            );

            // The 1 in both texts is a character inside a string, not a number the code reads.
            // Nothing in this method ties it to any game value, so changing the rule elsewhere
            // leaves this text unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "당신 측 보드에 다른 카드가 적어도 1장 있으면 이 도장을 지닌 카드의 공격력이 강화된다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cleanser", "정화자", Language.Korean
            );

            // The English gives both the amount, 1 health, and the exclusion of the sigil bearer.
            // The Korean expresses that exclusion as 다른 모든 카드, "every other card", rather than
            // with a separate clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "주인의 전투 단계가 시작할 때 이 도장을 지닌 카드는 주인 측 보드에 있는 다른 모든 카드의 체력을 1 회복한다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Determination", "결의", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "이 도장을 지닌 카드는 주인이 선택한 빈 슬롯으로 이동할 수 있으며, 적을 죽이면 EXP와 LV도 얻는다. 하지만 정말 그것을 원하는가?", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Incendiary", "방화", Language.Korean
            );

            // The backslash-escaped quotes make literal double quote characters part of the
            // English text; the backslashes themselves are not in the string. The Korean marks the
            // word with curly ‘ ’ instead, and its quoted word matches the Korean name given to
            // Ablaze in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "이 도장을 지닌 카드가 다른 카드를 공격하면 대상은 ‘작열’ 도장을 얻는다. 작열 도장을 지닌 카드는 주인의 전투 단계가 시작할 때 피해 1을 입는다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ablaze", "작열", Language.Korean
            );

            // Ablaze's name and rules sentence are separate calls, like every other sigil. The
            // damage amount 1 appears as text in both the English and the Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "주인의 전투 단계가 시작할 때 이 도장을 지닌 카드는 피해 1을 받는다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Indecisive", "우유부단", Language.Korean
            );

            // "50/50" is plain text in the English, and the Korean states it as 각각 절반, "half
            // each". Nothing in the code evaluates the chance.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "이 도장을 지닌 카드가 맞으면 능력치가 강화되거나 사망하고 패에 그 카드의 사본을 생성할 확률이 각각 절반이다.", Language.Korean
            );

            // Jerry's rules text sits here among the sigils, apart from his name call much higher
            // up. The "2 seconds" in it is text only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "누구나 제리를 안다. 턴을 2초 길게 만든다. 제리가 죽거나 희생되면 플레이어 측 카드의 능력치가 강화된다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mercy", "자비", Language.Korean
            );

            // The English 'Determined' and the Korean ‘결의’ link to the Determination entry above
            // only through wording. That entry's Korean name 결의 must stay the same for the
            // reference to read correctly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "‘결의’가 있는 카드는 맞은편 카드의 체력이 낮아지면 이 도장을 얻어 플레이어에게 도덕적 선택을 요구한다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Insight", "통찰", Language.Korean
            );

            // Insight's text is a single spoken question rather than a rules sentence. It is
            // passed like any other pair, with no special handling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Do you wanna have a bad time?", "힘든 시간을 보내고 싶어?", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Doodler", "두들러", Language.Korean
            );

            // The English uses the plural "doodlebogs" while the earlier name call passes singular
            // "doodlebog". They are separate literals, and the Korean uses the same 두들보그 in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "이 도장을 지닌 카드가 맞으면 가끔 인접한 칸에 두들보그를 소환한다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Timid", "소심함", Language.Korean
            );

            // "one space over" becomes 한 칸 이동, "move one space", in the Korean. Both are passed as
            // fixed text, and no value in the code sets the distance.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "상대 카드가 이 도장을 지닌 카드의 맞은편 칸으로 이동하면 도장 보유자가 한 칸 이동하려 한다.", Language.Korean
            );

            // From here to the end the calls pass short spoken lines with no name call beside
            // them. Their capitals, as in "SUCK", "THINKING" and "COLD", are part of each English
            // value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You ditched Jerry.", "제리를 따돌렸다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wow, you guys SUCK at this.", "와, 너희 정말 못한다.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The wi-fi here sucks.", "여기 와이파이 진짜 별로야.", Language.Korean
            );

            // "Im" without an apostrophe and, further down, "DOESNT" are passed exactly as typed.
            // The English value includes the doubled exclamation marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "SHHHH! Im THINKING, guys!!", "쉿! 나 생각 중이야, 얘들아!!", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Get your own, twerp.", "네 건 네가 구해, 꼬맹이.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Why are we doing this? What a fail.", "우리가 왜 이걸 하는 거야? 완전 실패네.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Guys. its COLD. Does ANYONE care?", "얘들아, 춥다고. 신경 쓰는 사람 없어?", Language.Korean
            );

            // The English has no final period while the Korean 하아아. ends with one. Each literal
            // stands on its own, so punctuation need not match between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ka-SIGH", "하아아.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "DUH! Who DOESNT know?", "당연하지! 누가 몰라?", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Well... can YOU give me a ride home?", "저기… 집까지 태워다 줄 수 있어?", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Awkwarrrd.", "어색해애.", Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "So, like, what are you even doing?", "그래서 대체 뭘 하는 거야?", Language.Korean
            );

            // Last call in the method, which returns right after it with nothing else done. A pair
            // added after this line runs last, still after the log message and only if every
            // earlier call completed without throwing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Huh? Did they ditch me...? SOME friends!", "어? 다들 날 버리고 갔어… 친구라는 것들이!", Language.Korean
            );
        }
    }
}
