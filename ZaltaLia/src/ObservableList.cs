using System;
using System.Collections.ObjectModel;

namespace ZaltaLia
{
    /// <summary>
    /// A list that raises ItemAdded with the added item as sender.
    /// </summary>
    public class ObservableList<T> : Collection<T>
    {
        public event EventHandler ItemAdded;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            ItemAdded?.Invoke(item, EventArgs.Empty);
        }
    }
}
