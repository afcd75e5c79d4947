/*
 * Wraps a Dictionary so that when an indexer write makes it swap in a larger internal entry array,
 * the old array is zeroed. The array is read by reflection, and capacity caches its length so only
 * writes at or beyond that count take the checked path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace SimplifiedChineseLanguagePack
{
    internal sealed class TranslationDictionary<TKey, TValue>: IEnumerable<KeyValuePair<TKey, TValue>>
    {
        /// <summary>
        /// The private entry-array field, looked up under either name; it is null when neither
        /// exists, which turns off all clearing.
        /// </summary>
        private static readonly FieldInfo? Entries =
            typeof(Dictionary<TKey, TValue>).GetField("entries", BindingFlags.NonPublic | BindingFlags.Instance)
            ?? typeof(Dictionary<TKey, TValue>).GetField("_entries", BindingFlags.NonPublic | BindingFlags.Instance);

        private int capacity;

        internal Dictionary<TKey, TValue> Data { get; }

        internal TranslationDictionary(IEqualityComparer<TKey> comparer)
            : this(new Dictionary<TKey, TValue>(comparer))
        { }

        internal TranslationDictionary(Dictionary<TKey, TValue> data)
        {
            Data = data;
            // With no field, capacity is int.MaxValue, so writes are never checked; an unallocated
            // array gives 0, so the first write is checked.
            capacity = Entries is null ? int.MaxValue : (Entries.GetValue(data) as Array)?.Length ?? 0;
        }

        public int Count => Data.Count;

        internal TValue this[TKey key] {
            get => Data[key];
            set
            {
                // E.g. with capacity 3 and Count 3, a new fourth key grows the array, so the old
                // one is cleared and capacity takes the new length; overwriting an existing key
                // leaves both arrays equal and clears nothing.
                if (Data.Count >= capacity) {
                    Array? before = Entries?.GetValue(Data) as Array;
                    Data[key] = value;
                    Array? after = Entries?.GetValue(Data) as Array;
                    capacity = after?.Length ?? int.MaxValue;
                    if (before != null && before != after) {
                        Array.Clear(before, 0, before.Length);
                    }
                } else
                    Data[key] = value;
            }
        }

        internal bool ContainsKey(TKey key) => Data.ContainsKey(key);
        internal bool TryGetValue(TKey key, out TValue value) => Data.TryGetValue(key, out value);
        internal bool Remove(TKey key) => Data.Remove(key);
        internal void Clear() => Data.Clear();
        public Dictionary<TKey, TValue>.Enumerator GetEnumerator() => Data.GetEnumerator();
        IEnumerator<KeyValuePair<TKey, TValue>> IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator() => GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
