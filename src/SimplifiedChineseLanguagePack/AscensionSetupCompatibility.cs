/*
 * Resolves conflicts between the run-setup flow and optional mods by patching methods found by
 * exact type and method name in every loaded assembly. The attribute patch on TransitionToGame is
 * applied first through PatchAll. The loop then adds cursor-exit prefixes, transpilers that
 * redirect calls to helpers here, FixStarters prefixes gated by ScreenState delegates, and a
 * rewrite of one title parser. Missing targets are skipped, exceptions are logged per target, and
 * each transpiler returns the IL unchanged when its expected call count or pattern does not match.
 * The two state delegates are captured during Initialize and read later by the prefixes.
 */
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Ascension;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Compatibility fixes for conflicts outside the localization addon itself.
    /// Every target is patched by exact name, and unknown call shapes are left untouched.
    /// </summary>
    [HarmonyPatch]
    internal static class AscensionSetupCompatibility
    {
        /// <summary>
        /// Set after the loop whatever the individual targets did, so a second call never patches
        /// twice.
        /// </summary>
        private static bool installed;
        /// <summary>
        /// Assigned only when the getter is found, and the prefix that calls it is patched only
        /// after that assignment.
        /// </summary>
        private static Func<CardTemple> p03ScreenState;
        private static Func<CardTemple> magnificusScreenState;
        /// <summary>
        /// DeclaredOnly means inherited members of a target type are never found.
        /// </summary>
        private const BindingFlags DeclaredMethods =
            BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        internal static void Initialize()
        {
            if (installed)
                return;

            Harmony harmony = new Harmony("telbeza.inscryption.mods_simplified_chinese_language_pack.ascension_setup");
            // Applies only the attribute-marked patch on TransitionToGame; the others need
            // assemblies that may be absent.
            harmony.PatchAll(typeof(AscensionSetupCompatibility));

            // Each target is tried against every assembly; GetType returns null where the type is
            // not defined, so each target is patched only where it exists.
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                PatchOptional(harmony, assembly, "Infiniscryption.PackManagement.UserInterface.PackIcon", "OnCursorExit", nameof(SetupIconCanExit));
                PatchOptional(harmony, assembly, "CustomSideDeck.SideDeckIcon", "OnCursorExit", nameof(SetupIconCanExit));
                PatchOptional(harmony, assembly, "GrimoraMod.AscensionRelatedPatches", "InitializeGrimoraSaveData", transpiler: nameof(RefreshGrimoraStarterLookup));
                PatchOptional(harmony, assembly, "KCMLoadouts.Plugin+SelectLoadoutScreen", "ShowPage", transpiler: nameof(AvoidRepeatedLoadoutCallbacks));
                InstallDefaultDeckGuard(harmony, assembly, "Infiniscryption.P03KayceeRun.Patchers.ScreenManagement", "Infiniscryption.P03KayceeRun.Patchers.P03AscensionSaveData", ref p03ScreenState, nameof(P03CanSetDefaultDeck));
                InstallDefaultDeckGuard(harmony, assembly, "MagnificusMod.KayceeStorage", "MagnificusMod.KayceeFixes", ref magnificusScreenState, nameof(MagnificusCanSetDefaultDeck));
                InstallMagnificusDeckFilter(harmony, assembly);
            }

            installed = true;
        }

        /// <summary>
        /// prefix and transpiler name static methods of this class; either may be null, in which
        /// case it is not applied.
        /// </summary>
        private static void PatchOptional(Harmony harmony, Assembly assembly, string typeName, string methodName, string prefix = null, string transpiler = null)
        {
            try
            {
                Type type = assembly.GetType(typeName, false);
                // With several overloads of the name, GetMethod throws an ambiguity error, which
                // the catch logs.
                MethodInfo method = type?.GetMethod(methodName, DeclaredMethods);
                if (method == null)
                    return;

                harmony.Patch(method,
                    prefix: prefix == null ? null : new HarmonyMethod(typeof(AscensionSetupCompatibility), prefix),
                    transpiler: transpiler == null ? null : new HarmonyMethod(typeof(AscensionSetupCompatibility), transpiler));
            }
            catch (Exception exception)
            {
                Debug.LogWarning("Setup compatibility: could not patch " + typeName + "." + methodName + ": " + exception.Message);
            }
        }

        private static void InstallDefaultDeckGuard(
            Harmony harmony,
            Assembly assembly,
            string stateTypeName,
            string patchTypeName,
            ref Func<CardTemple> readState,
            string prefix)
        {
            try
            {
                // The getter may be non-public but must return CardTemple. CreateDelegate without
                // a target needs a static getter, so an instance getter throws and is logged.
                MethodInfo getter = assembly.GetType(stateTypeName, false)
                    ?.GetProperty("ScreenState", DeclaredMethods)
                    ?.GetGetMethod(true);
                if (getter == null || getter.ReturnType != typeof(CardTemple))
                    return;

                readState = (Func<CardTemple>)Delegate.CreateDelegate(typeof(Func<CardTemple>), getter);
                // The prefix goes onto patchTypeName.FixStarters, not onto the type that holds
                // ScreenState.
                PatchOptional(harmony, assembly, patchTypeName, "FixStarters", prefix);
            }
            catch (Exception exception)
            {
                Debug.LogWarning("Setup compatibility: could not read " + stateTypeName + ".ScreenState: " + exception.Message);
            }
        }

        private static void InstallMagnificusDeckFilter(Harmony harmony, Assembly assembly)
        {
            try
            {
                Type fixes = assembly.GetType("MagnificusMod.KayceeFixes+StarterDecks", false);
                if (fixes == null)
                    return;

                // Searches the nested types of StarterDecks for methods whose names begin with
                // "<RegisterStarterDecks>" and that return the starter-deck list; each such method
                // gets the title transpiler.
                foreach (Type displayClass in fixes.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
                {
                    foreach (MethodInfo method in displayClass.GetMethods(DeclaredMethods))
                    {
                        if (!method.Name.StartsWith("<RegisterStarterDecks>", StringComparison.Ordinal)
                            || method.ReturnType != typeof(List<StarterDeckManager.FullStarterDeck>))
                            continue;

                        harmony.Patch(method, transpiler: new HarmonyMethod(typeof(AscensionSetupCompatibility), nameof(AllowOrdinaryStarterTitles)));
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.LogWarning("Setup compatibility: could not patch Magnificus starter-deck filtering: " + exception.Message);
            }
        }

        [HarmonyPatch(typeof(AscensionMenuScreens), nameof(AscensionMenuScreens.TransitionToGame))]
        [HarmonyPrefix]
        [HarmonyPriority(Priority.Last)]
        [HarmonyAfter("cyantist.inscryption.api", "zorro.inscryption.infiniscryption.p03kayceerun", "zorro.inscryption.infiniscryption.packmanager")]
        private static void RefreshMissingStarterDeck(bool newRun)
        {
            // Does nothing for continued runs or when no save data is loaded.
            if (!newRun || AscensionSaveData.Data is not AscensionSaveData data)
                return;

            // The result is discarded; the call is made so a missing deck triggers SyncDeckList
            // before the run starts.
            GetStarterDeckForNewRun(data.currentStarterDeck);
        }

        // Starter decks added by other mods can be supplied after the API's first access
        // to the lookup. For example Grimora passes a custom deck directly to Start New Run.
        private static StarterDeckInfo GetStarterDeckForNewRun(string deckId)
        {
            // Has the same signature as StarterDecksUtil.GetInfo, so it can replace that call. It
            // tries a lookup, syncs the deck list once on a miss, and retries; the result can
            // still be null.
            if (string.IsNullOrEmpty(deckId))
                return null;

            StarterDeckInfo deck = StarterDecksUtil.GetInfo(deckId);
            if (deck != null)
                return deck;

            StarterDeckManager.SyncDeckList();
            return StarterDecksUtil.GetInfo(deckId);
        }

        private static IEnumerable<CodeInstruction> RefreshGrimoraStarterLookup(IEnumerable<CodeInstruction> instructions)
        {
            // Expects exactly one GetInfo call in InitializeGrimoraSaveData.
            return ReplaceCalls(instructions, typeof(StarterDecksUtil).GetMethod("GetInfo"), nameof(GetStarterDeckForNewRun), 1);
        }

        // The addon already owns the starter-deck calls when the pack setup screen closes.
        // Ignore the second pack cleanup that runs during the later page transition instead
        // of retrying a replacement and overwriting the user's chosen Buff/Nerf state.
        private static bool P03CanSetDefaultDeck(bool newRun)
        {
            // As a bool prefix, returning false skips FixStarters. Continued runs always proceed;
            // new runs proceed only when the screen state is Nature or Tech.
            if (!newRun)
                return true;
            CardTemple state = p03ScreenState();
            return state == CardTemple.Nature || state == CardTemple.Tech;
        }

        /// <summary>
        /// Same rule with Nature or Wizard as the allowed states.
        /// </summary>
        private static bool MagnificusCanSetDefaultDeck(bool newRun)
        {
            if (!newRun)
                return true;
            CardTemple state = magnificusScreenState();
            return state == CardTemple.Nature || state == CardTemple.Wizard;
        }

        // Magnificus maps some titles with a simple character rule. An ordinary
        // title must never become Mage 1. Leave known title parsers intact.
        private static IEnumerable<CodeInstruction> AllowOrdinaryStarterTitles(IEnumerable<CodeInstruction> instructions)
        {
            // Looks for int.Parse(title.Split(separators)[1]), i.e. Split(char[]), ldc.i4.1,
            // ldelem.ref, int.Parse, and requires exactly one occurrence.
            List<CodeInstruction> original = instructions.ToList();
            MethodInfo split = typeof(string).GetMethod("Split", new[] { typeof(char[]) });
            MethodInfo parse = typeof(int).GetMethod("Parse", new[] { typeof(string) });
            List<int> matches = new List<int>();
            for (int i = 0; i + 3 < original.Count; i++)
            {
                if (original[i].Calls(split) && original[i + 1].opcode == OpCodes.Ldc_I4_1
                    && original[i + 2].opcode == OpCodes.Ldelem_Ref && original[i + 3].Calls(parse))
                    matches.Add(i);
            }
            if (matches.Count != 1)
            {
                Debug.LogWarning("Setup compatibility: Magnificus starter-title parser has changed; leaving it untouched.");
                return original;
            }

            int index = matches[0];
            // The Split call becomes a call to GetMagnificusUnlockLevel, which consumes the same
            // string and char[] and pushes an int. The next three instructions become nops, so the
            // stack stays balanced.
            original[index].opcode = OpCodes.Call;
            original[index].operand = typeof(AscensionSetupCompatibility).GetMethod(nameof(GetMagnificusUnlockLevel), DeclaredMethods);
            for (int i = 1; i <= 3; i++)
            {
                original[index + i].opcode = OpCodes.Nop;
                original[index + i].operand = null;
            }
            return original;
        }

        private static int GetMagnificusUnlockLevel(string title, char[] separators)
        {
            if (string.IsNullOrEmpty(title))
                return 0;
            // With a space separator, "Mage 2" gives 2, while "Vanilla" (one part) and "A B"
            // (unparseable) give 0 instead of throwing.
            string[] parts = title.Split(separators);
            return parts.Length > 1 && int.TryParse(parts[1], out int level) ? level : 0;
        }

        // The pack already reevaluates the selected page after switching displays. Returning
        // to that screen must not run the title and opposing-pack callbacks a second time.
        private static IEnumerable<CodeInstruction> AvoidRepeatedLoadoutCallbacks(IEnumerable<CodeInstruction> instructions)
        {
            // Expects exactly two Delegate.Combine calls in ShowPage; both are redirected to the
            // helper, which has the same signature.
            return ReplaceCalls(instructions, typeof(Delegate).GetMethod("Combine", new[] { typeof(Delegate), typeof(Delegate) }), nameof(CombineLoadoutCallbackOnce), 2);
        }

        private static Delegate CombineLoadoutCallbackOnce(Delegate existing, Delegate callback)
        {
            // Delegate.Equals compares target and method, so a handler already in the invocation
            // list is not added again. With no existing delegate, Combine returns the callback
            // itself.
            if (existing != null)
            {
                foreach (Delegate registered in existing.GetInvocationList())
                {
                    if (registered.Equals(callback))
                        return existing;
                }
            }
            return Delegate.Combine(existing, callback);
        }

        // Preserve all surrounding IL. Calls to the given method are replaced only
        // when their number matches the expected count.
        private static IEnumerable<CodeInstruction> ReplaceCalls(
            IEnumerable<CodeInstruction> instructions,
            MethodInfo original,
            string replacement,
            int expectedCount)
        {
            // matches holds the same CodeInstruction objects as instructionList, so editing them
            // below edits the returned list in place.
            List<CodeInstruction> instructionList = instructions.ToList();
            List<CodeInstruction> matches = instructionList.Where(code => code.Calls(original)).ToList();
            if (matches.Count != expectedCount)
            {
                Debug.LogWarning("Setup compatibility: " + replacement + " expected " + expectedCount + " calls, found " + matches.Count + "; leaving the method untouched.");
                return instructionList;
            }

            // The replacement must be a static method here whose parameters and return type match
            // the original call, since the stack is not adjusted.
            MethodInfo replacementMethod = typeof(AscensionSetupCompatibility).GetMethod(replacement, DeclaredMethods);
            foreach (CodeInstruction code in matches)
            {
                code.opcode = OpCodes.Call;
                code.operand = replacementMethod;
            }
            return instructionList;
        }

        // Some icon mods assume they are always storage icons. Only let them react
        // when they are really present inside the active run setup screen.
        private static bool SetupIconCanExit(Component __instance)
        {
            // As a bool prefix, false skips the icon's OnCursorExit when the component is null,
            // inactive, or not under a run setup screen.
            return __instance != null
                && __instance.gameObject.activeInHierarchy
                && __instance.GetComponentInParent<InscryptionAPI.Ascension.AscensionRunSetupScreenBase>() != null;
        }
    }
}
