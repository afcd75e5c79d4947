/*
 * Registers Korean text for strings the API mod shows: ability and challenge dialogue,
 * challenge-selection and synergy screen titles, config option descriptions, card cost refusal
 * lines and trader pelt names. Each entry is one SimplifiedChineseLanguagePackPlugin.Translate
 * call with the shared ModId, a null second argument, the English source and its Korean text,
 * under Language.Korean. RegisterTranslations is the only entry point and keeps no state. Every
 * entry is fixed text except in the pelt section, which reads PeltManager when it runs, so only
 * pelt tiers the trader offers at that moment get entries.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Pelts;
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Has no state beyond the constant; it only holds the static RegisterTranslations, so no
    /// instance is needed.
    /// </summary>
    public class APIMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call here; AchievementsMod
        /// uses the same value, so entries from both files go under one identifier.
        /// </summary>
        private const string ModId = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Runs its calls top to bottom; everything before the pelt region is fixed, while the pelt
        /// region's entries depend on what PeltManager reports during this call, so tiers added to
        /// the trader afterwards get no entry from it.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for API Mod");

            #region API Mod

            //Abnormalities Ability Trigger
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Ijiraq", "이지라크", Language.Korean);

            //Plusgen Façade Ability Trigger
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "You need at least one [v:1] gem on the board to play that [v:0].",
                "그 [v:0] 카드를 내려면 보드에 [v:1] 보석이 적어도 하나 있어야 한다.", Language.Korean);

            //Plusgen kaboom ability
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "This [c:bR]generator[c:] is about to explode... or something.",
                "이 [c:bR]발전기[c:]가 곧 터질 거야… 아마도.", Language.Korean);

            //Code Block Challenge Description
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Good fish.[w:0.3] Beat Dredger.[w:0.3] Beat Goo.[w:0.3] Beat Kaycee.",
                "좋은 생선.[w:0.3]준설공 쓰러뜨려.[w:0.3]점액 쓰러뜨려.[w:0.3]케이시 쓰러뜨려.", Language.Korean);

            //Code Block Challenge Intro
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "I've gotta give it to that Dredger...[w:0.3] Not as useless as I thought.",
                "그 준설공은 인정해 줘야겠군…[w:0.3]생각만큼 쓸모없지는 않았어.", Language.Korean);

            //Artists Radiant Challenge Description
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Will you earn my [c:bR]boons[c:], traveller?",
                "모험가여, 내 [c:bR]보상[c:]을 얻어낼 수 있겠는가?", Language.Korean);

            //L33pB0t Main Challenge
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "YOU ARE ABOUT TO DIE FROM AN INSECTODRONE. YOU DRAW A L33PB0T.",
                "곤충드론에게 죽기 직전이다. L33pB0t을 뽑았다.", Language.Korean);

            #endregion

            #region API Mod - Localization

            //Challenge Selection Page
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "SELECT CHALLENGES",
                "도전 선택", Language.Korean);

            //Challenge Selection Page when a Challenge cannot be chosen
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "CHALLENGE UNAVAILABLE",
                "선택할 수 없는 도전", Language.Korean);

            //Mod Boons Selection Screen
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "APPENDIX XII, SUBSECTION I - MOD BOONS {0}",
                "부록 십이, 제일절 - 모드 보상 {0}", Language.Korean);

            //Slot Effects Selection Screen
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "APPENDIX XII, SUBSECTION I - SLOT EFFECTS {0}",
                "부록 십이, 제일절 - 슬롯 효과 {0}", Language.Korean);

            //Add Mod Abilities Synergy Screen
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "APPENDIX XII, SUBSECTION I - MOD ABILITIES {0}",
                "부록 십이, 제일절 - 모드 능력 {0}", Language.Korean);

            //Add Mod Abilities Synergy Description
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Ability Description.",
                "능력 설명.", Language.Korean);

            #endregion

            #region API ConfigOptions

            //TotemTopChangesNotInVanilla
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "If Vanilla, don't change totem tops; if CustomTribes, added custom tribes will use custom totem tops; if AllTribes then all totem tops will use a custom top.",
                "Vanilla는 토템 머리를 바꾸지 않는다. CustomTribes는 추가된 사용자 지정 부족에 사용자 지정 머리를 쓴다. AllTribes는 모든 토템에 사용자 지정 머리를 쓴다.", Language.Korean);

            //ItemModelChangesNotInVanilla
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "If Vanilla, only vanilla items will be used; if Custom, added custom items will use custom models; if All then all items will use a custom model.",
                "Vanilla는 원작 아이템만 쓴다. Custom은 추가된 사용자 지정 아이템에 사용자 지정 모델을 쓴다. All은 모든 아이템에 사용자 지정 모델을 쓴다.", Language.Korean);

            //ForceChallengeArrowsToTopOfCards
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "When true, forces the challenge screen arrows to appear at the top of the screen instead of the sides.",
                "활성화하면 도전 화면의 화살표를 양옆 대신 화면 위쪽에 표시한다.", Language.Korean);

            //I2CardCostingRandomisedInAct1
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "When true, randomises the order card cost choices are presented in Act 1.",
                "활성화하면 1막의 카드 비용 선택지를 무작위 순서로 표시한다.", Language.Korean);

            //DisableSceneSpawning
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "When true bosses will not spawn their scenery. (eg: Prospector's trees) This can improve performance on low-end machines.",
                "활성화하면 보스가 배경 사물을 생성하지 않는다. 예: 광부의 나무. 사양이 낮은 기기에서 성능이 좋아질 수 있다.", Language.Korean);

            #endregion

            #region API CardCostBehaviours

            // Every Korean text keeps the bracketed tokens of its English source, so whatever is
            // substituted into [v:n] still has a place in the translation; word order around a
            // token may change, as here, where [v:1] moves to the start of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "You don't have enough [v:1] gems for that.",
                "[v:1] 보석이 부족해.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Not enough [v:1] gems on the table? Then you can't play it.",
                "탁자에 [v:1] 보석이 부족해? 그럼 낼 수 없지.", Language.Korean);

            // Both [v:0] and [v:1] appear; the Korean puts [v:0] ahead of [v:1], and each token
            // still appears exactly once.
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "You need more [v:1] gems on the board in order to play that [v:0].",
                "그 [v:0] 카드를 내려면 보드에 [v:1] 보석이 더 있어야 해.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Play the required [v:1] gems... then you can play that.",
                "필요한 [v:1] 보석을 먼저 내… 그러면 그것도 낼 수 있어.", Language.Korean);

            // These four repeat the gem lines above wrapped in [c:bB]...[c:]; the colored string
            // is a distinct source text, so it needs its own entry, with the Korean wrapped in the
            // same tags.
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "[c:bB]You don't have enough [v:1] gems for that.[c:]",
                "[c:bB][v:1] 보석이 부족해.[c:]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "[c:bB]Not enough [v:1] gems on the table? Then you can't play it.[c:]",
                "[c:bB]탁자에 [v:1] 보석이 부족해? 그럼 낼 수 없지.[c:]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "[c:bB]You need more [v:1] gems on the board in order to play that [v:0].[c:]",
                "[c:bB]그 [v:0] 카드를 내려면 보드에 [v:1] 보석이 더 있어야 해.[c:]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "[c:bB]Play the required [v:1] gems... then you can play that.[c:]",
                "[c:bB]필요한 [v:1] 보석을 먼저 내… 그러면 그것도 낼 수 있어.[c:]", Language.Korean);

            // Energy refusal lines: this one has no tokens, the next keeps [v:1] and [v:2] in the
            // English order, and the last keeps only [v:0].
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "No. You don't have the energy.",
                "안 돼. 에너지가 부족해.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "That costs [v:1] energy and you have [v:2].",
                "필요한 에너지는 [v:1]인데 너는 [v:2]밖에 없어.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Do you still not get it? It costs [v:1] energy and you don't have enough.",
                "아직도 모르겠어? 에너지가 [v:1] 필요한데 너는 그만큼 없잖아.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "That [v:0] costs more energy than you have.",
                "그 [v:0] 카드는 지금 가진 것보다 많은 에너지가 필요해.", Language.Korean);

            #endregion

            #region API Pelts Data
            // Maps a tier name, as TryGetTierName returns it, to its Korean animal word; only
            // these three tiers can be translated, and lookups use the default ordinal,
            // case-sensitive string comparer.
            Dictionary<string, string> translation = new Dictionary<string, string>()
            {
                {"pelthare", "토끼"},
                {"peltwolf", "늑대"},
                {"peltgolden", "황금 양"}
            };

            // A tier whose name TryGetTierName cannot resolve is passed over silently, without the
            // warning below.
            foreach (var tier in PeltManager.AllPeltsAvailableAtTrader())
            {
                if (PeltDialogueLocalization.TryGetTierName(tier, out string name))
                {
                    // Names not in the dictionary are logged and skipped before the lookup,
                    // because indexing translation with an absent key would throw
                    // KeyNotFoundException and stop registration of the remaining tiers.
                    if (!translation.ContainsKey(name))
                    {
                        Debug.LogWarning($"未找到毛皮等级{name}的中文翻译，已跳过");
                        continue;
                    }

                    // The English key is the name followed directly by "pelts...", and the Korean
                    // adds 가죽 and an ellipsis, so "pelthare" gives 토끼 가죽……. A name without "pelt"
                    // would register the bare name plus "..." instead.
                    if (name.Contains("pelt") || name.Contains("pelt"))
                    {
                        //xxx pelts...
                        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                            $"{name}pelts...",
                            $"{translation[name]} 가죽……", Language.Korean);
                    }
                    else
                    {
                        //xxx...
                        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                            $"{name}...",
                            $"{translation[name]}……", Language.Korean);
                    }
                }
            }

            #endregion
        }
    }
}
