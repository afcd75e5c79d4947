/*
 * Finds PeltManager's public static GetTierNameFromData(PeltData) by reflection once and binds it
 * to a typed delegate, so TryGetTierName returns false when that method is absent.
 */
using System;
using System.Reflection;
using InscryptionAPI.Pelts;

namespace SimplifiedChineseLanguagePack
{
    internal static class PeltDialogueLocalization
    {
        private static readonly Func<PeltManager.PeltData, string> GetTierName = FindTierNameGetter();

        private static Func<PeltManager.PeltData, string> FindTierNameGetter()
        {
            MethodInfo method = typeof(PeltManager).GetMethod(
                "GetTierNameFromData",
                BindingFlags.Public | BindingFlags.Static,
                null,
                new[] { typeof(PeltManager.PeltData) },
                null);
            // A missing method leaves the getter null rather than throwing.
            return method == null
                ? null
                : (Func<PeltManager.PeltData, string>)Delegate.CreateDelegate(
                    typeof(Func<PeltManager.PeltData, string>), method);
        }

        internal static bool TryGetTierName(PeltManager.PeltData peltData, out string name)
        {
            // With no getter, name stays null and the method reports false, as it does when the
            // getter itself returns null.
            name = GetTierName?.Invoke(peltData);
            return name != null;
        }
    }
}
