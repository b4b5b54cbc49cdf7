using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace x24566c21d4b81933
{
    /// <summary>
    /// A list that notifies its changes.
    /// </summary>
    public class TrackedList<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Adds the items with a single notification for the whole range.
        /// </summary>
        public void x8e7f3c7d6a518f5d(IEnumerable<T> items)
        {
            foreach (var item in items) Items.Add(item);
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}
