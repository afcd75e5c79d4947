/*
 * Holds a HashSet and, like the dictionary wrapper, zeroes the old internal slot array whenever an
 * Add makes the set replace it, reading that array by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace SimplifiedChineseLanguagePack
{
    internal sealed class TranslationSet<T> : IEnumerable<T>
    {
        private static readonly FieldInfo? Slots =
            typeof(HashSet<T>).GetField("_slots", BindingFlags.NonPublic | BindingFlags.Instance)
            ?? typeof(HashSet<T>).GetField("_entries", BindingFlags.NonPublic | BindingFlags.Instance);

        private readonly HashSet<T> data = new();
        /// <summary>
        /// Starting at 0 sends the first Add down the checked path, which then records the real
        /// array length; with no field found, nothing is ever checked.
        /// </summary>
        private int capacity = Slots == null ? int.MaxValue : 0;

        internal TranslationSet() { }

        public int Count => data.Count;

        internal bool Add(T value)
        {
            if (data.Count >= capacity) {
                Array? before = Slots?.GetValue(data) as Array;
                bool result = data.Add(value);
                Array? after = Slots?.GetValue(data) as Array;
                capacity = after?.Length ?? int.MaxValue;
                // A duplicate value returns false without resizing, so before equals after and
                // nothing is cleared.
                if (before != null && before != after) {
                    Array.Clear(before, 0, before.Length);
                }
                return result;
            } else
                return data.Add(value);
        }

        internal bool Contains(T value) => data.Contains(value);
        internal void Clear() => data.Clear();
        public HashSet<T>.Enumerator GetEnumerator() => data.GetEnumerator();
        IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
