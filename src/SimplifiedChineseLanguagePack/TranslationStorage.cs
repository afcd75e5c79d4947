/*
 * Adds to a List and, when that Add grows it, zeroes the previous backing array found through the
 * private _items field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace SimplifiedChineseLanguagePack
{
    internal static class TranslationStorage
    {
        internal static void Add<T>(List<T> list, T value)
        {
            if (list.Count >= list.Capacity) {
                Array? before = ListStorage<T>.Items?.GetValue(list) as Array;
                list.Add(value);
                // E.g. with Capacity 4 and Count 4, Add makes Capacity 8, so the old 4-slot array
                // is cleared.
                if (before != null && before.Length != list.Capacity) {
                    Array.Clear(before, 0, before.Length);
                }
            } else
                list.Add(value);
        }

        private static class ListStorage<T>
        {
            internal static readonly FieldInfo? Items =
                typeof(List<T>).GetField("_items", BindingFlags.NonPublic | BindingFlags.Instance);
        }
    }
}
