/*
 * Hands Korean text for English card names, sigil descriptions, flavour text and short spoken
 * lines to SimplifiedChineseLanguagePackPlugin.Translate. The class has no state, and its one
 * static method, RegisterTranslations, writes one log message and then makes a flat run of
 * Translate calls. Every call passes the same identifier string, null as the second argument, the
 * English text, its Korean text and Language.Korean. No entry is computed or read from game data,
 * so every pair is fixed text, and none depends on another. Nothing here registers anything until
 * RegisterTranslations is called.
 */
using BepInEx;
using DiskCardGame;
using GBC;
using HarmonyLib;
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Has no fields, constructor or instance members, so nothing in it needs an instance; it only
    /// gives RegisterTranslations a home in the Korean languages namespace.
    /// </summary>
    public class TerrariascryptionMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value, so the Translate calls
        /// happen in the order written. It does not check whether it has already run: a second call
        /// repeats every Translate call with identical arguments, and what that does is up to
        /// Translate. An exception thrown by any one Translate call ends the method, and the
        /// entries after it are left unregistered.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs once before any entry is registered, so the Unity log shows the method was
            // entered even if a later Translate call throws partway through the list.
            UnityEngine.Debug.Log("Registering Translations for Terrariascryption Mod");

            // Sigil Hivemind
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "군체 의식", Language.Korean);
            // Only the English and Korean texts vary from call to call. The Korean word 도장 stands
            // for sigil here and in every later text that mentions a sigil, and Crimson becomes
            // 진홍색. New entries should reuse those terms so they read the same as the rest of the
            // list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "이 도장이 나타내는 값은 보드 위의 진홍색 부족 수와 같다.", Language.Korean);

            // Skip Moon Encounter
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight?", "이 싸움을 건너뛸 수 있다고 생각한 건가?", Language.Korean);
            // This is a separate entry from the shorter sentence above, even though its English
            // begins with that sentence. Its Korean repeats the shorter translation word for word
            // and then adds the challenge. Moonlord becomes 달의 군주, the same Korean given to the
            // separate names Moon lord and Lord of the Moon and to the arrival line near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "이 싸움을 건너뛸 수 있다고 생각한 건가? 달의 군주와 맞서라, 겁쟁이!", Language.Korean);

            // The [c:bR] prefix is bracketed markup, not prose. It is copied character for
            // character to the front of the Korean text, in the same place as in the English.
            // Translating or moving it would make the two strings differ in more than language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]기아가 이 싸움을 중단시키지 않는다!", Language.Korean);

            // Sigil Cursed Touch
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flames", "저주의 불꽃", Language.Korean);
            // The [creature] token appears in the Korean exactly as in the English. The name that
            // will stand in its place is not known here, so the Korean writes the topic particle
            // as 은(는), which covers names ending in a consonant and names ending in a vowel. Later
            // entries use the same pattern for 이(가) and 을(를).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets harmed by Acids every turn.", "[creature]은(는) 매 턴 산으로 피해를 입는다.", Language.Korean);

            // Flame Protection
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Protected", "화염 보호", Language.Korean);
            // Cursed flames becomes 저주의 불꽃, matching the sigil name registered just above, so the
            // protection text and the damage text name the same effect in Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can not be damaged by cursed flames.", "[creature]은(는) 저주의 불꽃으로 피해를 입지 않는다.", Language.Korean);

            // Sigil Cursed Touch
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flamethrower", "저주받은 화염방사기", Language.Korean);
            // Cursed flames is again 저주의 불꽃, while the card name uses the adjective 저주받은 for
            // Cursed. Opposing creature becomes 맞은편 피조물, and the Ichor Discharging text below uses
            // the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature]은(는) 저주의 불꽃을 방출해 맞은편 피조물에게 지속적으로 피해를 준다.", Language.Korean);

            // AngryTrapper
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AngryTrapper", "분노한 덫 사냥꾼", Language.Korean);
            // The name key AngryTrapper, with no space, is passed exactly as written. The
            // description renders Man Eater as 식인 괴물, the same Korean later registered for the Man
            // Eater card name, so this flavour text and that name agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "식인 괴물이 사람 고기를 충분히 먹으면 고치를 만드는 듯한 변태를 거쳐 훨씬 더 치명적인 모습이 된다.", Language.Korean);

            // BloodCrawler
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Crawler", "피 거미", Language.Korean);
            // Crimson hive becomes 진홍색 군체, reusing 군체 from the Hivemind sigil name 군체 의식 at the
            // top of the list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "대부분의 거미는 혼자 행동하지만 진홍색 군체에 닿은 거미들은 협력해 생명을 삼킨다.", Language.Korean);

            // BloodMummy
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Mummy", "피 미라", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "이 미라들에게서 피가 뚝뚝 떨어지는 유기물은 다른 동류보다 훨씬 잘 보존되어 있다.", Language.Korean);

            // BlueSlime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Slime", "파란 슬라임", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "무엇이든 통째로 삼키는 단순한 젤리 같은 피조물이다! 무엇이든 소화하는 데 오랜 시간이 걸린다.", Language.Korean);

            // Corruptor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corruptor", "타락자", Language.Korean);
            // The Corruption as a place becomes 타락 지대, the corrupt zone. Corruption as a force, as
            // in the next entry and the Corrupted Mimic text, is plain 타락. Later texts keep this
            // split, so a new entry should pick the form by the sense the English uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "타락 지대에서 태어난 썩어 문드러진 피조물은 암처럼 변이하고 성장해 더 크고 치명적인 형태가 되어 산을 뿜어낸다.", Language.Korean);

            // CorruptSlime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupt Slime", "타락한 슬라임", Language.Korean);
            // One English sentence becomes two Korean sentences, with the comparison to untainted
            // slimes moved into its own sentence. Only whole strings are passed, so a translation
            // is free to restructure like this.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "타락의 힘에 젖어 든 슬라임은 작은 조각으로 잘려도 살아남는다. 오염되지 않은 동류는 그럴 수 없다.", Language.Korean);

            // CrimeraCreature
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimera", "크리메라", Language.Korean);
            // Crimson as a place also takes 지대, giving 진홍색 지대 to parallel 타락 지대. As an adjective,
            // as in crimson horde, it stays 진홍색 alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "진홍색 지대에서 태어나는 가장 흔한 공포다. 끝없는 허기로 순수한 것들을 삼키려 한다.", Language.Korean);

            // Dasher
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dasher", "돌진자", Language.Korean);
            // The direction inscribed on the sigil becomes 도장 방향, the sigil's direction, and the
            // token takes 은(는). Capitalised game words such as Dash and Attacking become ordinary
            // Korean verbs, since Korean has no capital letters to mark them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "주인의 턴이 끝날 때 [creature]은(는) 도장 방향으로 돌진하여 앞에 있는 대상을 공격한다.", Language.Korean);

            // Deerclops
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerclops", "디어클롭스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "먼 땅에서 온 이 외눈박이 괴물은 추운 곳에 숨어 있다가 자신을 방해한 자들에게 피해를 입힌다.", Language.Korean);

            // Demon
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demon", "악마", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "악마는 지하 세계의 보병이다. 하급 동족과 달리 지옥 마법 대신 그림자 마법을 쓴다.", Language.Korean);

            // Devourer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "벌레 같은 괴물은 타락 지대가 가장 아끼는 피조물이다. 방심한 희생자의 발밑을 파고든다.", Language.Korean);

            // EaterofSouls
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Souls", "영혼 포식자", Language.Korean);
            // Eater of Souls and Eater of Worlds share the head noun 포식자, as 영혼 포식자 and 세계 포식자.
            // The awakening line near the end repeats 세계 포식자, so these entries should stay aligned
            // if that term changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "타락 지대에서 태어난 순수한 악의의 화신이다. 쫓고, 벌하고, 죽이는 것만이 본능이다.", Language.Korean);

            // EaterofWorlds
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Worlds", "세계 포식자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "타락 지대의 끝없는 악의에서 태어난 강력한 심연의 벌레가 마구 파고들며 앞에 있는 모든 것을 삼킨다.", Language.Korean);

            // EmpressofLight
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empress of Light", "빛의 여제", Language.Korean);
            // Hallow becomes 성지 here and in the Pixie text. In the Unicorn text, hallowed land
            // becomes 성스러운 땅, the adjective form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "성지의 정화된 겉모습 아래에는 이 땅의 모든 불순물을 없애려는 복수심에 찬 요정 여신이 숨어 있다.", Language.Korean);

            // Moon lord
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon lord", "달의 군주", Language.Korean);

            // Eye Of Cthulu
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Of Cthulu", "크툴루의 눈", Language.Korean);
            // The name entry, this description and the Brain of Cthulu line near the end all use
            // 크툴루. The English ellipsis ... becomes the doubled Korean ellipsis ……, and the list
            // does this for every ellipsis, whether it falls inside a line or at its end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "수백 년 전 피비린내 나는 전쟁에서 크툴루의 몸에서 뜯겨 나간 조각이다. 밤을 떠돌며 본체와…… 복수의 기회를 찾는다!", Language.Korean);

            // EyeServant
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Servant", "하수인의 눈", Language.Korean);

            // FaceMonster
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Face Monster", "얼굴 괴물", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "감정도 없이 굶주린 이 변이체들과 정면으로 맞서는 것은 현명하지 않다. 입이 커서 무엇이든 삼킬 수 있다.", Language.Korean);

            // MoonTrigger
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Awakening", "달의 각성", Language.Korean);
            // This belongs to the Moon Awakening sigil, whose name is 달의 각성. The message keeps its
            // trailing ellipsis as …….
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Creature behind the Moon has awoken...", "달 뒤에 있는 피조물이 깨어났다……", Language.Korean);
            
            // GiantTortoise
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Tortoise", "거대 육지거북", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "거대 육지거북은 아무도 대수롭지 않게 여긴다. 가시 돋친 죽음의 공처럼 회전하며 공중으로 돌진하기 전까지는.", Language.Korean);

            // Herpling
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herpling", "허플링", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "들떠서 미쳐 날뛰는 민달팽이 같은 악마들은 진홍색 무리를 섬기며 피와 살을 끝없이 갈망한다.", Language.Korean);

            // Hooked
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hooked", "갈고리 발톱", Language.Korean);
            // Hooked is the sigil name, rendered 갈고리 발톱, and Hook is the summoned card, rendered
            // 갈고리. The two keys differ by one word, and the Korean keeps them apart by adding 발톱
            // to the sigil name only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hook", "갈고리", Language.Korean);
            // On either side of it becomes 양옆에, a single Korean word for both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon Hooks on either side of it.", "[creature]은(는) 양옆에 갈고리를 소환한다.", Language.Korean);
            // The Korean names the sigil by its registered Korean name, 갈고리 발톱, so this condition
            // text and the sigil title match on screen.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "[creature] 주변에 갈고리 발톱 도장을 지닌 카드가 없으면 공격력을 모두 잃는다.", Language.Korean);

            // HornetStingerCreature
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "공격적인 날벌레들이 밀림 깊은 곳에서 떼 지어 다닌다. 독이 든 가시를 먼 거리까지 빠르게 쏜다.", Language.Korean);

            // IceSlimeCreature
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Slime", "얼음 슬라임", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "극한의 추위 속에 오래 머문 슬라임은 몸의 일부가 얼어 표면에 계속 변하는 얼음층이 생기기도 한다.", Language.Korean);
            // Spiked Ice Slime is built by putting 가시 in front of the plain name 얼음 슬라임, mirroring
            // how the English adds Spiked.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Ice Slime", "가시 얼음 슬라임", Language.Korean);
            // Somehow becomes 어째서인지, and the Korean keeps the two-sentence shape: first the cause
            // of the shards, then the launching.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "이 얼음 슬라임은 추위에 너무 오래 노출되어 몸속에 커다란 얼음 조각이 생겼다. 어째서인지 그것을 먹잇감에게 발사할 수 있다.", Language.Korean);

            // Ichor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor", "영액", Language.Korean);
            // The * 2 is literal text inside the English string, not an expression, and nothing
            // here multiplies anything. The Korean states the effect as 피해가 2배가 된다, the damage
            // becomes double, using the subject particle 이(가) so it works for both kinds of name
            // ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets damaged for the damage * 2.", "[creature]이(가) 받는 피해가 2배가 된다.", Language.Korean);

            // Protection: Ichor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Protected", "영액 보호", Language.Korean);
            // The Korean attaches the possessive 의 directly to the token. Unlike 은(는) or 이(가),
            // that particle has one form after any name, so no alternative spelling is needed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creatures]s defense can not be lowered by ichor.", "[creature]의 방어력은 영액으로 감소하지 않는다.", Language.Korean);

            // Ichor Discharging
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Discharging", "영액 분출", Language.Korean);
            // Ichor is 영액 in these sigil texts, yet the card name Ichor Sticker below is
            // transliterated as 이코르 스티커. Each entry is its own call, so the two renderings sit
            // side by side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature]은(는) 영액을 분출해 맞은편 피조물의 방어력을 낮춘다.", Language.Korean);

            // IchorSticker
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Sticker", "이코르 스티커", Language.Korean);
            // Ichor is 영액 again, and corrosive bio-fluid becomes 부식성 체액.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "오징어 같은 흉물은 강력한 영액으로 가득 차 있으며 먹잇감에게 부식성 체액을 뿜는다.", Language.Korean);

            // KingSlime 
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Slime", "슬라임 왕", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "슬라임은 보통 지능이 없지만 때로는 서로 합쳐져 모든 것을 삼키는 강력한 힘이 된다.", Language.Korean);

            // Engulfer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engulfer", "집어삼키는 자", Language.Korean);
            // This follows the Dasher pattern: 주인의 턴이 끝날 때 for At the end of the owner's turn and
            // 도장 방향으로 for the inscribed direction, so the two movement sigils read alike. The
            // passive will be engulfed becomes 삼켜진다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "주인의 턴이 끝날 때 [creature]은(는) 도장 방향으로 이동한다. 길을 막는 피조물은 삼켜진다.", Language.Korean);

            // LavaBornMobCreature
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lavaborne", "용암에서 태어난 자", Language.Korean);
            // Any card willing to attack becomes 공격하려는 카드, a card about to attack, and the Lava
            // damage is given as 용암으로 피해를 입는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature]은(는) 용암 아래 숨는다. 공격하려는 카드는 용암으로 피해를 입는다.", Language.Korean);

            // Leap
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leap", "도약", Language.Korean);
            // The costs 2 and 1 are literal characters in both strings and are not read from card
            // data here. If the English numbers change, the English key changes too, and the
            // Korean has to be rewritten with it. 뼈 2개 counts the bones with the general counter
            // 개.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "뼈 2개를 지불해 빈 슬롯 하나를 선택하여 [creature]을(를) 옮기고 그 맞은편 슬롯에 피해 1을 준다.", Language.Korean);

            // Moonlord 
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar Spells", "달의 주문", Language.Korean);
            // Strafes becomes 옆으로 이동할 때, when moving sideways, and Spells becomes 주문.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create Spells as it strafes.", "[creature]은(는) 옆으로 이동할 때 주문을 만든다.", Language.Korean);

            // LunaticCultist
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LunaticCultist", "광신도", Language.Korean);

            // LightningOrb
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightning Orb", "번개 구슬", Language.Korean);

            // IceMistProjectile
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Mist", "얼음 안개", Language.Korean);

            // LunarLord
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lord of the Moon", "달의 군주", Language.Korean);

            // MimicChestMob
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chest", "상자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "상자에 말을 건다고 미쳐 버리지는 않는다. 하지만 상자가 대답한다면 죽을 수도 있다! 그래도 그 안에 진귀한 보물이 들어 있는 건 사실이다!", Language.Korean);

            // CorruptMimic
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupted Mimic", "타락한 모방자", Language.Korean);
            // Mimic becomes 모방자 for both the Corrupted and the Crimson variants. The MimicChestMob
            // name stays plain 상자, Chest, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "타락에 빠진 모방자는 그 결과 더 크고 강해진다. 평범한 상자에서 강제로 태어나게 할 수도 있다.", Language.Korean);

            // CrimsonMimic
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Mimic", "진홍색 모방자", Language.Korean);

            // True Eye of Cthulu
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Eye", "진정한 눈", Language.Korean);

            // MonsterPhaseSwitch
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Switcher", "단계 전환", Language.Korean);
            // Upon Death becomes the conditional 죽으면, if it dies, and Phase becomes 단계, the same
            // word used in the sigil name 단계 전환.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will reach its next Phase.", "[creature]이(가) 죽으면 다음 단계로 넘어간다.", Language.Korean);

            // NebulaPillar
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Pillar", "성운 기둥", Language.Korean);

            // SolarPillar
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Pillar", "태양 기둥", Language.Korean);

            // StardustPillar
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stardust Pillar", "별가루 기둥", Language.Korean);

            // VortexPillar
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vortex Pillar", "성운 소용돌이 기둥", Language.Korean);

            // Pixie
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pixie", "픽시", Language.Korean);
            // The Hallow is 성지 again, matching the Empress of Light text, and the two English
            // sentences stay two in Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "더 크고 빛나는 요정이다. 픽시는 성지에 축복받은 빛을 더하고 땅을 정화하는 데 도움을 준다.", Language.Korean);

            // Plantera
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plantera", "플랜테라", Language.Korean);
            // Cthulhu's destroyed machinations becomes 파괴된 크툴루의 기계 장치. The Korean puts the
            // guardian first and moves the cause of its awakening into the second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "잠들어 있던 강력한 꽃의 수호자다. 파괴된 크툴루의 기계 장치가 남긴 여파로 깨어났으며 밀림 전체에 손길이 닿는다.", Language.Korean);

            // Plantera's Hook
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Planteras Hook", "플랜테라의 갈고리", Language.Korean);

            // PurpleSlime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Slime", "보라 슬라임", Language.Korean);
            // This description is keyed only by its English text and is a separate call from the
            // Purple Slime name above it. The object particle 을(를) is used because the token names
            // the thing being placed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "[creature]을(를) 놓으면 무작위로 선택된 레어 카드 한 장을 뱉어 낸다.", Language.Korean);

            // Red Slime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Slime", "빨간 슬라임", Language.Korean);

            // Skeleton
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "근육이나 피부, 눈알이 무슨 소용인가? 해골은 뼈만으로도 살아가며 살이 붙은 적들만큼이나 치명적이다.", Language.Korean);

            // BoneSerpentCard
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Serpent", "뼈 뱀", Language.Korean);
            // The Korean gives the Bone Serpent text as two sentences and closes on 뼈만 남았다, only
            // bones remain.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "강력한 뱀 모양의 용들은 한때 지옥을 지배했지만 오래전에 흑요석 비늘을 벗었다. 이제는 뼈만 남았다.", Language.Korean);

            // Slimer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimer", "슬라이머", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "슬라이머는 출처를 알 수 없는 날개가 생겨 날 수 있게 되었다. 날개는 충격으로 쉽게 떨어져 비행 능력을 잃는다.", Language.Korean);

            // Man Eater
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man Eater", "식인 괴물", Language.Korean);
            // The card name 식인 괴물 here is the same Korean used for Man Eater in the AngryTrapper
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "사람 고기를 좋아하는 날카로운 이빨을 가진 식물이다. 진흙 속에 숨어 멀리까지 뻗을 수 있다.", Language.Korean);

            // Dryad
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryad", "드라이어드", Language.Korean);
            // The Dryad line begins with the same sentence as the standalone The sands of time are
            // flowing. near the end, but they are separate keys. This one uses the older-speaker
            // endings 군 and 구나, while the standalone one uses the casual 어 ending of the lines
            // around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing. And well, you are not aging very gracefully.", "시간의 모래가 흐르고 있군. 그런데 자네는 그다지 우아하게 늙지는 않는구나.", Language.Korean);

            // Scrybe_Guide
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guide", "길잡이", Language.Korean);
            // Guide is 길잡이, and the later line Iam a Guide afterall. uses the same word, so the
            // character is named the same way in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "이 땅에서 살아남는 법을 알려 줄 사람이 있다더군…… 아, 잠깐. 그게 나잖아.", Language.Korean);

            // TreeDeadForest
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tree but ded.", "나무인데 죽었다.", Language.Korean);

            // CoolSlime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cool Slime", "멋쟁이 슬라임", Language.Korean);
            // The accessory slimes from here on each take two calls, a name then a flavour text,
            // and every name ends in 슬라임 so the family reads as one set.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "틀림없이 주변에서 가장 멋진 슬라임이다. 거꾸로 쓴 모자와 알아들을 수 없는 속어만 봐도 알 수 있다.", Language.Korean);

            // ClumsySlime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Slime", "서투른 슬라임", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "다른 슬라임들이 모자와 장신구를 착용하기 시작했을 때 이 슬라임은 조금 혼란스러웠다. 그래도 최선을 다했다.", Language.Korean);

            // NerdySlime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerdy Slime", "범생이 슬라임", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "다른 슬라임보다 조금 더 똑똑한 이 슬라임은 인간과 공존하는 방법을 발견했다. 비결은 장신구다!", Language.Korean);

            // SurlySlime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surly Slime", "심술궂은 슬라임", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "성질 급하고 견디기 힘든 이 심술궂은 슬라임은 아마 나쁜 짓을 꾸미고 있을 것이다. 아마도. 중요한 건 마음가짐이다.", Language.Korean);

            // elder slime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Slime", "장로 슬라임", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "나이는 많지만 꼭 더 현명한 것은 아니다. 다른 슬라임들은 장로 슬라임을 존경한다. 이토록 오래 살아남았으니 뭔가는 알고 있겠지!", Language.Korean);

            // diva slime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diva Slime", "디바 슬라임", Language.Korean);
            // Shimmer is transliterated as 쉬머, and Queen Slime becomes 슬라임 여왕, following the word
            // order of 슬라임 왕 for King Slime.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "쉬머와 슬라임 여왕의 에너지가 합쳐져 태어난 이 슬라임은 끝없는 활력과 열정으로 가득하다! 아주 화려하기도 하다!", Language.Korean);

            // wizard slime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystic Slime", "신비로운 슬라임", Language.Korean);
            // The key passed is Mystic Slime, rendered 신비로운 슬라임, and the backfired polymorph
            // becomes 변신 마법이 역효과를 낸, transformation magic that backfired.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "훌륭한 마녀가 멋진 모자를 쓴다는 걸 알지만 축 늘어진 모자밖에 찾지 못했다. 변신 마법이 역효과를 낸 이유가 그것일지도!", Language.Korean);

            // yoy ball slime
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squire Slime", "종자 슬라임", Language.Korean);
            // Squire Slime is 종자 슬라임, with 종자 in its sense of a knight's attendant.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "슬라임들 사이의 영웅으로 동족이 아는 최고의 무기와 갑옷을 지녔다. 사실 쓰는 법은 모르지만 첫걸음은 뗀 셈이다.", Language.Korean);

            // Unicorn
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unicorn", "유니콘", Language.Korean);
            // Single-horned equines becomes 외뿔 말, one-horned horses, and cleansed away becomes
            // 정화해야 할, needing to be purified.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "위엄 있는 외뿔 말들은 성스러운 땅을 분노하며 달려 정화해야 할 하찮은 침입자를 찾는다.", Language.Korean);

            // Side Support
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall Creator", "벽 생성자", Language.Korean);
            // The token appears twice in each string, and the Korean keeps both. The second is
            // followed by 측에, on the side of, which takes the place of the English possessive s.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create a Wall on [creature]s Side.", "[creature]은(는) [creature] 측에 벽을 만든다.", Language.Korean);

            // WallOfFlesh
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall of Flesh", "살덩이 벽", Language.Korean);
            // Demon lord becomes 악마 영주 and ancient spirits becomes 고대 영혼. The Korean keeps the
            // single sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "세계의 핵심이자 수호자인 거대한 악마 영주는 강력한 고대 영혼을 봉인하기 위해 존재한다.", Language.Korean);

            // Middle Strike
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Middle Strike", "중앙 공격", Language.Korean);

            // RightStrike
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right Strike", "오른쪽 공격", Language.Korean);
            // Two names are registered back to back here, and Left Strike's 왼쪽 공격 mirrors 오른쪽 공격
            // for Right Strike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left Strike", "왼쪽 공격", Language.Korean);
            // The Korean adds 같은 쪽, on the same side, before the direction. The left-strike text
            // below is worded the same apart from 왼쪽, so the pair stays parallel.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]은(는) 같은 쪽 오른쪽 슬롯의 카드만 공격한다. 대상 슬롯이 비어 있으면 피해가 상대에게 향한다.", Language.Korean);

            // LeftStrike
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]은(는) 같은 쪽 왼쪽 슬롯의 카드만 공격한다. 대상 슬롯이 비어 있으면 피해가 상대에게 향한다.", Language.Korean);

            // Terrariascryption
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrascryption", "테라스크립션", Language.Korean);
            // The pack name is transliterated as 테라스크립션, and the description keeps its exclamation
            // mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of awesome Terraria themed Cards!", "이 카드 팩에는 멋진 테라리아 테마 카드가 잔뜩 들어 있다!", Language.Korean);

            // Totk Boi Subs
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortunate draw.", "운 좋은 뽑기군.", Language.Korean);
            // From here the list turns to short spoken lines, translated with casual endings such
            // as 해, 어 and 야. Punctuation and capitalisation are part of each English literal, so
            // near-identical variants are registered as separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be safe", "조심해", Language.Korean);
            // Perfect becomes the adjective form 완벽한.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect", "완벽한", Language.Korean);
            // This entry covers only the first sentence of the longer Dryad line above and is a
            // separate call, written in casual speech.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing.", "시간의 모래가 흐르고 있어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope you aren't making a Mistake!", "실수한 게 아니면 좋겠네!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think this works?", "이게 통할 것 같아?", Language.Korean);
            // The English question mark becomes an exclamation mark, because the Korean is phrased
            // as an exclamation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh what a misplay?", "아, 정말 잘못 뒀네!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh!", "오!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Me.", "나를 골라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Sacrifice me.", "나를 희생하지 마.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you need to....", "필요하다면……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "그만해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler...", "낚시꾼……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how disgusting", "정말 징그럽네", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "어서 그를 쓰러뜨려", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss time, eh?", "보스전이구나, 그렇지?", Language.Korean);
            // What an honor. here and What an honor without the period a few lines down are two
            // distinct literals, so both are registered. Their Korean differs the same way: 영광이야.
            // and 영광이야.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor.", "영광이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is great!", "정말 좋아!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "영광이야", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "행운을 빌어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nice Deck.", "덱이 좋네.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam here to help You!", "널 도우러 왔어!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lucky.", "운이 좋네.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't die", "죽지 마", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "not the worst draw.", "나쁘지 않은 뽑기야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good Choice!", "잘 골랐어!", Language.Korean);
            // This uses 길잡이, the Korean name given to the Guide card, so the speaker names itself
            // consistently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam a Guide afterall.", "그래도 나는 길잡이니까.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OK...", "알겠어……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its a Good Choice.", "좋은 선택이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total misplay.", "완전히 잘못 뒀어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yep.", "맞아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope this is right!", "이게 맞으면 좋겠어!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sure I guess?", "아마도 그렇겠지?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Who you want.", "원하는 걸 골라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice me if you need to.", "필요하면 나를 희생해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will still guide you!", "그래도 널 안내할게!", Language.Korean);
            // Prospector becomes 광부, miner. The shorter The Prospector... entry after it is
            // separate and ends in …….
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector. Watch out for his Pickaxe.", "광부야. 곡괭이를 조심해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector...", "광부……", Language.Korean);
            // Both mule lines use 노새. The second turns the fragment the mule's key into a
            // sentence, 노새가 열쇠야, the mule is the key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill the Mule for Cards", "노새를 죽이면 카드를 얻어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mule's key", "노새가 열쇠야", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you sure about this?", "정말 이래도 괜찮겠어?", Language.Korean);
            // Corruption and Crimson take the place forms 타락 지대 and 진홍색 지대 here, as they do in the
            // card descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Corruption is waiting for you!", "타락 지대가 널 기다리고 있어!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson is waiting for you!", "진홍색 지대가 널 기다리고 있어!", Language.Korean);
            // This uses 크툴루 as in the Eye of Cthulu entries, and its 깨어났어 ending is shared with
            // the Eater of Worlds line at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Brain of Cthulu has awoken!", "크툴루의 뇌가 깨어났어!", Language.Korean);
            // The four pillar texts share one closing clause in English and one in Korean, 무시무시한
            // 폭군을 가두는 봉인을 지니고 있다. The quoted celestial term keeps its single quotes, and the
            // Korean particle follows the closing quote.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "이 탑은 '태양 플레어'라 불리는 불타는 천체 현상을 나타내며, 무시무시한 폭군을 가두는 봉인을 지니고 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "이 탑은 '소용돌이'라 불리는 깊은 천체의 공허를 나타내며, 무시무시한 폭군을 가두는 봉인을 지니고 있다.", Language.Korean);
            // Nebula is 성운, as in the Nebula Pillar name 성운 기둥. The quote particle is 이라 here
            // rather than 라, because 성운 ends in a consonant while 태양 플레어, 소용돌이 and 별가루 end in
            // vowels.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "이 탑은 '성운'이라 불리는 폭풍 치는 천체를 나타내며, 무시무시한 폭군을 가두는 봉인을 지니고 있다.", Language.Korean);
            // Stardust becomes 별가루, the same word used in the Stardust Pillar name 별가루 기둥.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "이 탑은 '별가루'라 불리는 반짝이는 천체의 잔해를 나타내며, 무시무시한 폭군을 가두는 봉인을 지니고 있다.", Language.Korean);
            // Moonlord is again 달의 군주. Harbinger becomes 전조, an omen, and the Korean places that
            // phrase before the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Moonlord, harbringer of all Destruction.", "모든 파괴의 전조인 달의 군주가 찾아왔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You saved us all!", "네가 우리 모두를 구했어!", Language.Korean);
            // This is the last entry, and the method ends after it without returning anything. A
            // new string can go anywhere in the sequence as another Translate call with the same
            // first, second and fifth arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eater of Worlds has awoken!", "세계 포식자가 깨어났어!", Language.Korean);
        }
    }
}
