using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace App.Collections
{
    /// <summary>
    /// A list that notifies its changes.
    /// </summary>
    public class TrackedList<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Adds the items with a single notification for the whole range.
        /// </summary>
        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items) Items.Add(item);
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}
