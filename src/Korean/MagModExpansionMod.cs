/*
 * Registers Korean text for one expansion's cards, sigils and mod description in a single
 * straight-line pass, with no branching, loops or stored state. A local helper forwards each
 * English/Korean pair to SimplifiedChineseLanguagePackPlugin.Translate with a fixed mod identifier
 * and Language.Korean. Card entries also go through MagnificusMod.RegisterCard, and sigil names
 * through MagnificusMod.RegisterAbility. Each entry follows the same order: the name goes to
 * translate, then to the register call, and then the description goes to translate. The nested
 * braces only group the entries and have no effect at run time.
 */
using DiskCardGame;
namespace SimplifiedChineseLanguagePack.Languages.Korean;

/// <summary>
/// The class has no fields and only one static method, so callers can use it without making an
/// instance and no state carries over between calls.
/// </summary>
public class MagModExpansionMod
{
    /// <summary>
    /// Runs top to bottom with no return value. It writes a log line, registers the cards,
    /// translates the mod title and description, and then registers the sigils. Each call here runs
    /// once per invocation, so invoking the method a second time repeats every Translate,
    /// RegisterCard and RegisterAbility call with the same arguments.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Local helper that fixes the first, second and fifth arguments of Translate. Only the
        // English and Korean strings vary between calls. For example, translate("Direct Hit", "직접
        // 피해") becomes Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack",
        // null, "Direct Hit", "직접 피해", Language.Korean). The English string is passed through
        // unchanged, so editing it here changes the key that Translate receives.
        void translate(string english, string korean) =>
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, english, korean, Language.Korean);

        // Written once per call and before any registration, so in the Unity log it marks where
        // this batch of Korean entries begins.
        UnityEngine.Debug.Log("Registering Translations for MagModExpansion Mod");

        // Cards // Abilities
        {
            // Cards
            {
                // Beaver's Defense
                {
                    // First use of the per-card pattern. The English name and its Korean form are
                    // translated here, and the same two strings are passed again as the first two
                    // arguments of RegisterCard on the next line. Keep both copies identical when
                    // renaming a card.
                    translate("Beaver's Defense", "비버의 방어");
                    // The RegisterCard arguments are, in order, the English name, the Korean name,
                    // the English description and the Korean description. The description pair
                    // here must match the pair on the translate call that follows, so that both
                    // calls receive the same text.
                    MagnificusMod.RegisterCard("Beaver's Defense", "비버의 방어",
                        "Curating defensive dams upon use, not bad for a dire situation.",
                        "사용할 때 방어용 댐을 만든다. 위급할 때는 나쁘지 않다.");
                    // Repeats the description pair already handed to RegisterCard, this time
                    // through translate, so that the text also reaches Translate under the mod
                    // identifier fixed in the helper.
                    translate("Curating defensive dams upon use, not bad for a dire situation.",
                        "사용할 때 방어용 댐을 만든다. 위급할 때는 나쁘지 않다.");
                }
                
                // Bomb Sage
                {
                    translate("Bomb Sage", "폭탄 현자");
                    MagnificusMod.RegisterCard("Bomb Sage", "폭탄 현자",
                        "When attacked, this sage is known for blowing up.. Literally and metaphorically.",
                        "이 현자는 공격받으면 폭발하기로 유명하다… 말 그대로도, 비유적으로도.");
                    // The English key ends its first sentence with two periods, while the Korean
                    // uses a single ellipsis character. The key is passed exactly as written,
                    // periods included.
                    translate("When attacked, this sage is known for blowing up.. Literally and metaphorically.",
                        "이 현자는 공격받으면 폭발하기로 유명하다… 말 그대로도, 비유적으로도.");
                }
                
                // Boxing Champ
                {
                    translate("Boxing Champ", "권투 챔피언");
                    MagnificusMod.RegisterCard("Boxing Champ", "권투 챔피언",
                        "Rejecting the use of wands, this champion prefers to settle things with his fists.",
                        "이 챔피언은 지팡이 사용을 거부하고 주먹으로 일을 해결하기를 선호한다.");
                    translate("Rejecting the use of wands, this champion prefers to settle things with his fists.",
                        "이 챔피언은 지팡이 사용을 거부하고 주먹으로 일을 해결하기를 선호한다.");
                }
                
                // Brontosaurus
                {
                    // First of the dinosaur entries. Five card blocks in this method
                    // (Brontosaurus, Ghost Dinosaur, Mononykus, Pterodactyl and T-Rex) share one
                    // description.
                    translate("Brontosaurus", "브론토사우루스");
                    MagnificusMod.RegisterCard("Brontosaurus", "브론토사우루스",
                        "I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                    // This same English/Korean pair is passed to translate again in each of the
                    // five dinosaur blocks, so Translate receives the identical pair five times
                    // per run. Changing the wording means editing all five blocks, including their
                    // RegisterCard calls.
                    translate("I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                }
                
                // Cheese Wizard
                {
                    translate("Cheese Wizard", "치즈 마법사");
                    MagnificusMod.RegisterCard("Cheese Wizard", "치즈 마법사",
                        "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.",
                        "훈련받은 요리사 마법사인 치즈 마법사들은 지성과 신비한 힘으로 목표를 이룬다.");
                    translate("As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.",
                        "훈련받은 요리사 마법사인 치즈 마법사들은 지성과 신비한 힘으로 목표를 이룬다.");
                }
                
                // Cheezling
                {
                    translate("Cheezling", "치즐링");
                    // The Korean name here is also used inside the Emmental Elemental sigil
                    // description further down. Renaming it in one place without the other leaves
                    // the two texts out of step.
                    MagnificusMod.RegisterCard("Cheezling", "치즐링",
                        "With cheese like this, who needs friends?",
                        "이런 치즈가 있는데 친구가 무슨 필요야?");
                    translate("With cheese like this, who needs friends?",
                        "이런 치즈가 있는데 친구가 무슨 필요야?");
                }
                
                // Telepathy
                {
                    translate("Telepathy", "텔레파시");
                    MagnificusMod.RegisterCard("Telepathy", "텔레파시",
                        "A pupil can gather all the resources they need through sheer will alone.",
                        "제자는 오직 의지만으로 필요한 모든 자원을 모을 수 있다.");
                    translate("A pupil can gather all the resources they need through sheer will alone.",
                        "제자는 오직 의지만으로 필요한 모든 자원을 모을 수 있다.");
                }
                
                // Direct Hit
                {
                    translate("Direct Hit", "직접 피해");
                    MagnificusMod.RegisterCard("Direct Hit", "직접 피해",
                        "Upon being casted, your opponent will instantly take three damage.",
                        "시전하면 상대가 즉시 피해 3을 받는다.");
                    // The damage amount appears as the word "three" in English and the digit 3 in
                    // Korean. This method only passes text, so if the card's real damage changes
                    // elsewhere, both strings must be edited by hand.
                    translate("Upon being casted, your opponent will instantly take three damage.",
                        "시전하면 상대가 즉시 피해 3을 받는다.");
                }
                
                // Mysterious Egg
                {
                    translate("Mysterious Egg", "신비한 알");
                    MagnificusMod.RegisterCard("Mysterious Egg", "신비한 알",
                        "Who knows what could hatch from this egg...",
                        "이 알에서 무엇이 부화할지 누가 알겠는가…");
                    // The English key ends with three separate periods, while the Korean uses one
                    // ellipsis character. Only the English side is the key, so its punctuation
                    // must stay as written.
                    translate("Who knows what could hatch from this egg...",
                        "이 알에서 무엇이 부화할지 누가 알겠는가…");
                }
                
                // Faceless
                {
                    translate("Faceless", "얼굴 없는 자");
                    MagnificusMod.RegisterCard("Faceless", "얼굴 없는 자",
                        "A hollow shell of a mage, desperately looking for something to call its own.",
                        "마법사의 텅 빈 껍데기. 자기 것이라 부를 만한 무언가를 필사적으로 찾고 있다.");
                    translate("A hollow shell of a mage, desperately looking for something to call its own.",
                        "마법사의 텅 빈 껍데기. 자기 것이라 부를 만한 무언가를 필사적으로 찾고 있다.");
                }
                
                // Faker
                {
                    translate("Faker", "위조자");
                    MagnificusMod.RegisterCard("Faker", "위조자",
                        "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...",
                        "거짓말, 속임수, 부정. 위조자는 다치지 않고 도망치기 위해 무슨 일이든 한다…");
                    // The key contains several sentences and a trailing run of periods. The whole
                    // string, spaces included, is one argument to both calls and must match
                    // exactly between them.
                    translate("Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...",
                        "거짓말, 속임수, 부정. 위조자는 다치지 않고 도망치기 위해 무슨 일이든 한다…");
                }
                
                // Figletar
                {
                    translate("Figletar", "피글레타");
                    MagnificusMod.RegisterCard("Figletar", "피글레타",
                        "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.",
                        "사악한 왕에게 끔찍한 운명을 안긴 마법사. 링 위에서도 제법 실력이 있다.");
                    translate("A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.",
                        "사악한 왕에게 끔찍한 운명을 안긴 마법사. 링 위에서도 제법 실력이 있다.");
                }
                
                // Firestarter
                {
                    translate("Firestarter", "들불");
                    MagnificusMod.RegisterCard("Firestarter", "들불",
                        "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.",
                        "이 주문을 시전할 때는 조심하자. 제자들에 따르면 결투장이 조금 뜨거워질 수 있다.");
                    translate("Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.",
                        "이 주문을 시전할 때는 조심하자. 제자들에 따르면 결투장이 조금 뜨거워질 수 있다.");
                }
                
                // Fridge Mage
                {
                    translate("Fridge Mage", "냉장고 마법사");
                    MagnificusMod.RegisterCard("Fridge Mage", "냉장고 마법사",
                        "Its cold atmosphere will chill foes, weakening their offensive power.",
                        "차가운 기운으로 적을 얼어붙게 해 공격력을 약화한다.");
                    translate("Its cold atmosphere will chill foes, weakening their offensive power.",
                        "차가운 기운으로 적을 얼어붙게 해 공격력을 약화한다.");
                }
                
                // Gembro
                {
                    translate("Gembro", "보석 형제");
                    MagnificusMod.RegisterCard("Gembro", "보석 형제",
                        "The ability to tank any hit once, this pupil has high gusto.",
                        "어떤 공격이든 한 번은 버틸 수 있는 의욕 넘치는 제자.");
                    translate("The ability to tank any hit once, this pupil has high gusto.",
                        "어떤 공격이든 한 번은 버틸 수 있는 의욕 넘치는 제자.");
                }
                
                // Gem Tick
                {
                    translate("Gem Tick", "보석 진드기");
                    MagnificusMod.RegisterCard("Gem Tick", "보석 진드기",
                        "An elusive tick, which grants power to others via its mox body.",
                        "잡기 힘든 진드기. 목스 몸으로 다른 이들에게 힘을 준다.");
                    translate("An elusive tick, which grants power to others via its mox body.",
                        "잡기 힘든 진드기. 목스 몸으로 다른 이들에게 힘을 준다.");
                }
                
                // Ghost Dinosaur
                {
                    translate("Ghost Dinosaur", "유령 공룡");
                    MagnificusMod.RegisterCard("Ghost Dinosaur", "유령 공룡",
                        "I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                    // Second repetition of the shared dinosaur pair. It passes the same two
                    // strings as the Brontosaurus block.
                    translate("I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                }
                
                // Third Eye
                {
                    translate("Third Eye", "제3의 눈");
                    MagnificusMod.RegisterCard("Third Eye", "제3의 눈",
                        "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.",
                        "제3의 눈의 힘으로 이 주문은 시전자의 덱에서 원하는 카드 한 장을 골라 패에 넣는다.");
                    // Both calls in this block take the same description pair. Editing either the
                    // English or the Korean side means editing it in RegisterCard and translate
                    // alike.
                    translate("Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.",
                        "제3의 눈의 힘으로 이 주문은 시전자의 덱에서 원하는 카드 한 장을 골라 패에 넣는다.");
                }
                
                // Baseball Mage
                {
                    translate("Baseball Mage", "야구 마법사");
                    MagnificusMod.RegisterCard("Baseball Mage", "야구 마법사",
                        "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.",
                        "이 마법사의 지팡이는 야구 방망이로도 쓰인다. 놀라울 만큼 튼튼하다.");
                    translate("This mage's wand doubles as a baseball bat as well. It's suprisingly durable.",
                        "이 마법사의 지팡이는 야구 방망이로도 쓰인다. 놀라울 만큼 튼튼하다.");
                }
                
                // Ice Golem
                {
                    translate("Ice Golem", "얼음 골렘");
                    MagnificusMod.RegisterCard("Ice Golem", "얼음 골렘",
                        "Hailing from an icy mountaintop, melting never seemed to phase this brute.",
                        "얼어붙은 산꼭대기 출신. 녹아내리는 일도 이 난폭한 자에게는 문제가 되지 않는 듯하다.");
                    translate("Hailing from an icy mountaintop, melting never seemed to phase this brute.",
                        "얼어붙은 산꼭대기 출신. 녹아내리는 일도 이 난폭한 자에게는 문제가 되지 않는 듯하다.");
                }
                
                // Looting Bandit
                {
                    translate("Looting Bandit", "약탈 도적");
                    MagnificusMod.RegisterCard("Looting Bandit", "약탈 도적",
                        "A distant follower of the Master Orlu's Valkyries, training to become just like them.",
                        "마스터 오를루의 발키리를 멀리서 따르며 그들처럼 되기 위해 수련한다.");
                    translate("A distant follower of the Master Orlu's Valkyries, training to become just like them.",
                        "마스터 오를루의 발키리를 멀리서 따르며 그들처럼 되기 위해 수련한다.");
                }
                
                // Mana Mage
                {
                    translate("Mana Mage", "마나 마법사");
                    MagnificusMod.RegisterCard("Mana Mage", "마나 마법사",
                        "Brings together the energy that emits from Mana to deliver powerful strikes.",
                        "마나에서 나오는 에너지를 모아 강력한 타격을 날린다.");
                    translate("Brings together the energy that emits from Mana to deliver powerful strikes.",
                        "마나에서 나오는 에너지를 모아 강력한 타격을 날린다.");
                }
                
                // Pondering Pupil
                {
                    translate("Pondering Pupil", "고뇌하는 제자");
                    MagnificusMod.RegisterCard("Pondering Pupil", "고뇌하는 제자",
                        "It draws from your gem pile using the powers of its mind alone.",
                        "오직 정신의 힘만으로 당신의 보석 더미에서 카드를 뽑는다.");
                    translate("It draws from your gem pile using the powers of its mind alone.",
                        "오직 정신의 힘만으로 당신의 보석 더미에서 카드를 뽑는다.");
                }
                
                // Mirror Mage
                {
                    translate("Mirror Mage", "거울 마법사");
                    MagnificusMod.RegisterCard("Mirror Mage", "거울 마법사",
                        "Mirror, mirror, on the wall, who's the best Scrybe of them all?",
                        "거울아, 거울아. 모든 필경자 중 누가 제일이니?");
                    translate("Mirror, mirror, on the wall, who's the best Scrybe of them all?",
                        "거울아, 거울아. 모든 필경자 중 누가 제일이니?");
                }
                
                // Whack-A-Mage
                {
                    translate("Whack-A-Mage", "굴 파는 마법사");
                    MagnificusMod.RegisterCard("Whack-A-Mage", "굴 파는 마법사",
                        "Always popping up to cause mischief whenever he can.",
                        "기회만 생기면 나타나 말썽을 부린다.");
                    translate("Always popping up to cause mischief whenever he can.",
                        "기회만 생기면 나타나 말썽을 부린다.");
                }
                
                // Mononykus
                {
                    translate("Mononykus", "모노니쿠스");
                    MagnificusMod.RegisterCard("Mononykus", "모노니쿠스",
                        "I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                    // Third repetition of the shared dinosaur pair, identical to the earlier
                    // dinosaur blocks.
                    translate("I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                }
                
                // PLUTO
                {
                    translate("PLUTO", "명왕성");
                    // The English name is passed in capitals exactly as shown, so any code that
                    // compares against this name sees the uppercase form.
                    MagnificusMod.RegisterCard("PLUTO", "명왕성",
                        "Hmph. So this is where that one went.",
                        "흠. 그 녀석이 여기로 왔었군.");
                    translate("Hmph. So this is where that one went.",
                        "흠. 그 녀석이 여기로 왔었군.");
                }
                
                // Protect
                {
                    translate("Protect", "보호");
                    MagnificusMod.RegisterCard("Protect", "보호",
                        "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.",
                        "곤경에 빠졌나? 이 주문은 당신의 카드 한 장이 다음 공격을 완전히 무시하게 한다.");
                    // The English key is passed exactly as spelled, and the Korean side is matched
                    // to it. Any respelling must be done in both this call and RegisterCard.
                    translate("In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.",
                        "곤경에 빠졌나? 이 주문은 당신의 카드 한 장이 다음 공격을 완전히 무시하게 한다.");
                }
                
                // Pterodactyl
                {
                    translate("Pterodactyl", "익룡");
                    MagnificusMod.RegisterCard("Pterodactyl", "익룡",
                        "I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                    // Fourth repetition of the shared dinosaur pair, passed unchanged.
                    translate("I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                }

                // Rabbid Sage
                {
                    translate("Rabbid Sage", "미친 토끼 현자");
                    MagnificusMod.RegisterCard("Rabbid Sage", "미친 토끼 현자",
                        "A raving magician with a field of electricity at his disposal.",
                        "전기장을 마음대로 다루는 광란의 마술사.");
                    translate("A raving magician with a field of electricity at his disposal.",
                        "전기장을 마음대로 다루는 광란의 마술사.");
                }
                
                // Skelemox
                {
                    translate("Skelemox", "목스 해골");
                    MagnificusMod.RegisterCard("Skelemox", "목스 해골",
                        "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.",
                        "초록 목스에 조종당하는 불쌍한 해골. 조금 안쓰럽기까지 하다.");
                    translate("A poor skeleton being controlled by a Green Mox, I almost feel bad for it.",
                        "초록 목스에 조종당하는 불쌍한 해골. 조금 안쓰럽기까지 하다.");
                }
                
                // Slime Wiz
                {
                    translate("Slime Wiz", "점액 마법사");
                    MagnificusMod.RegisterCard("Slime Wiz", "점액 마법사",
                        "It'll use the slime against the enemies, to drop their attack whence struck.",
                        "점액으로 적을 상대해 공격받을 때 적의 공격력을 낮춘다.");
                    translate("It'll use the slime against the enemies, to drop their attack whence struck.",
                        "점액으로 적을 상대해 공격받을 때 적의 공격력을 낮춘다.");
                }
                
                // Smug Witch
                {
                    translate("Smug Witch", "자만하는 마녀");
                    MagnificusMod.RegisterCard("Smug Witch", "자만하는 마녀",
                        "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.",
                        "온 세상에서 가장 잘난 체하는 제자. 그의 자만 투척은 견줄 자가 없다고 한다.");
                    translate("The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.",
                        "온 세상에서 가장 잘난 체하는 제자. 그의 자만 투척은 견줄 자가 없다고 한다.");
                }
                
                // Summon Spear
                {
                    translate("Summon Spear", "소환의 창");
                    MagnificusMod.RegisterCard("Summon Spear", "소환의 창",
                        "Roots up a spear from the ground, acting as a sturdy counter.",
                        "땅에서 창을 뽑아 든든한 반격을 가한다.");
                    translate("Roots up a spear from the ground, acting as a sturdy counter.",
                        "땅에서 창을 뽑아 든든한 반격을 가한다.");
                }

                // Spike Mage
                {
                    translate("Spike Mage", "가시 마법사");
                    MagnificusMod.RegisterCard("Spike Mage", "가시 마법사",
                        "This mage learned from the best of my Pike Mage's Scarecrows.",
                        "이 마법사는 내 최고의 장창 마법사의 허수아비에게서 배웠다.");
                    translate("This mage learned from the best of my Pike Mage's Scarecrows.",
                        "이 마법사는 내 최고의 장창 마법사의 허수아비에게서 배웠다.");
                }
                
                // T-Rex
                {
                    translate("T-Rex", "티라노사우루스");
                    MagnificusMod.RegisterCard("T-Rex", "티라노사우루스",
                        "I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                    // Fifth and last repetition of the shared dinosaur pair, identical to the
                    // other four.
                    translate("I LOVE DINO MOD!!!!!",
                        "공룡 모드 최고!!!!!");
                }
                
                // Virtual King
                {
                    translate("Virtual King", "가상 군주");
                    // The English description contains typographic curly double quotes rather than
                    // straight ones. The key holds those exact characters, so retyping them with
                    // straight quotes produces a different string.
                    MagnificusMod.RegisterCard("Virtual King", "가상 군주",
                        "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.",
                        "가상 세계의 자칭 지배자. 하찮은 ‘카드 게임 규칙’ 따위는 따르지 않는다.");
                    // Must keep the same curly quote characters as the RegisterCard call above for
                    // the two descriptions to stay identical.
                    translate("Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.",
                        "가상 세계의 자칭 지배자. 하찮은 ‘카드 게임 규칙’ 따위는 따르지 않는다.");
                }

                // Moron Core
                {
                    translate("Moron Core", "저능한 코어");
                    // In the C# source, \" inside the English literal becomes a plain straight
                    // double quote in the actual string. The Korean side uses single curly quotes
                    // instead, which need no escaping.
                    MagnificusMod.RegisterCard("Moron Core", "저능한 코어",
                        "An odd core hailing from an abandoned factory, hates the word \"moron\".",
                        "버려진 공장에서 온 이상한 코어. ‘멍청이’라는 말을 싫어한다.");
                    // Same escaped English literal as on the RegisterCard call. Both resolve to
                    // the same string with straight double quotes around the quoted word.
                    translate("An odd core hailing from an abandoned factory, hates the word \"moron\".",
                        "버려진 공장에서 온 이상한 코어. ‘멍청이’라는 말을 싫어한다.");
                }
            }

            // Mod
            translate("Quillfen's MagMod Expansion", "Quillfen의 매그니피쿠스 모드 확장");
            // The mod title and this description go through translate only, with no RegisterCard
            // or RegisterAbility call. The card counts exist only as text in both languages; no
            // code here computes or checks them, so adding or removing a card block leaves this
            // string as it is until someone edits it.
            translate("Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "매그니피쿠스 모드에 일반 카드 19장, 희귀 카드 7장, 주문 7개, 토큰 카드 6장을 추가한다.");

            // Abilities
            {
                // Death Assist
                {
                    translate("Death Assist", "죽음의 지원");
                    // Sigil pattern: RegisterAbility receives only the English and Korean names,
                    // unlike RegisterCard, which also takes descriptions. The sigil's description
                    // therefore reaches Translate solely through the translate call that follows.
                    MagnificusMod.RegisterAbility("Death Assist", "죽음의 지원");
                    // The only place in this method where this sigil's description is passed on.
                    // The damage amount appears as the digit 3 in both languages and is plain
                    // text, not a value read by any code here.
                    translate("When a card bearing this sigil perishes, it will deal 3 damage to the opponent.",
                        "이 도장을 지닌 카드가 사망하면 상대에게 피해 3을 준다.");
                }
                
                // Emmental Elemental
                {
                    translate("Emmental Elemental", "치즈 정령");
                    // Same two-step name handling as every sigil: translate first, then
                    // RegisterAbility with the identical pair.
                    MagnificusMod.RegisterAbility("Emmental Elemental", "치즈 정령");
                    // The Korean text names the summoned card with the same Korean word given to
                    // the Cheezling card near the start of this method, so both places read the
                    // same in Korean.
                    translate("When a card bearing this sigil is played, summon a Cheezling.",
                        "이 도장을 지닌 카드를 내면 치즐링을 소환한다.");
                }
                
                // First Strike
                {
                    translate("First Strike", "선제 타격");
                    // RegisterAbility gets the name pair only. The two-sentence rule text is
                    // registered separately below.
                    MagnificusMod.RegisterAbility("First Strike", "선제 타격");
                    // Both English sentences form one key and both Korean sentences one value.
                    // Splitting them into separate calls would give Translate two different keys
                    // instead of this one.
                    translate("When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.",
                        "이 도장을 지닌 카드를 내면 즉시 맞은편 공격로를 공격한다. 맞은편에 카드가 없으면 피해를 주지 않는다.");
                }
                
                // Unknown Hatching
                {
                    translate("Unknown Hatching", "미지의 부화");
                    // The name pair is passed to RegisterAbility after being translated. The
                    // description is handled only by the next call.
                    MagnificusMod.RegisterAbility("Unknown Hatching", "미지의 부화");
                    // Plain text only: nothing in this method connects this sigil to the dinosaur
                    // card entries above, even though the description refers to dinosaurs.
                    translate("At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.",
                        "주인의 턴이 시작될 때 이 도장을 지닌 카드는 무작위 공룡으로 부화한다.");
                }

                // Healthy Death
                {
                    translate("Healthy Death", "생명의 종언");
                    // Registers the sigil name pair. As with every sigil here, no description
                    // argument exists on this call.
                    MagnificusMod.RegisterAbility("Healthy Death", "생명의 종언");
                    // The heal amount of 1 appears as a digit in both languages. The text
                    // describes the cards on both sides of the sigil bearer, and the Korean adds a
                    // word meaning "each" to make that explicit.
                    translate("When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.",
                        "이 도장을 지닌 카드가 사망하면 보유자의 좌우 카드가 각각 체력을 1 회복한다.");
                }
                
                // Mana Mess
                {
                    translate("Mana Mess", "마나의 혼돈");
                    // Last sigil registration in the method. After the translate call below, the
                    // method returns with nothing else to run.
                    MagnificusMod.RegisterAbility("Mana Mess", "마나의 혼돈");
                    // Final call of the method. The description is the longest single-sentence
                    // sigil key here and is passed unchanged, like the others, so its exact
                    // wording is what Translate receives.
                    translate("When a card bearing this sigil is played, draw a random non-rare Mana costing card.",
                        "이 도장을 지닌 카드를 내면 마나를 비용으로 쓰는 희귀하지 않은 카드 한 장을 무작위로 뽑는다.");
                }
            }
        }
    }
}
