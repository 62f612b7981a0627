using System;
using System.Collections.Generic;

namespace ZaltaLia
{
    /// <summary>
    /// A dictionary that raises ItemAdded with the added value as sender.
    /// </summary>
    public class ObservableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public event EventHandler ItemAdded;

        public new void Add(TKey key, TValue value)
        {
            base.Add(key, value);
            ItemAdded?.Invoke(value, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A sorted dictionary that raises ItemAdded with the added value as sender.
    /// </summary>
    public class ObservableSortedDictionary<TKey, TValue> : SortedDictionary<TKey, TValue>
    {
        public event EventHandler ItemAdded;

        public new void Add(TKey key, TValue value)
        {
            base.Add(key, value);
            ItemAdded?.Invoke(value, EventArgs.Empty);
        }
    }
}
