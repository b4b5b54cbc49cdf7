using System.Collections.Specialized;
using System.Windows.Controls;

namespace RvCameraPlanner.WPF.Controls
{
    /// <summary>
    /// A list view that brings a newly added item into view.
    /// </summary>
    public class AutoScrollListView : ListView
    {
        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);
            if (e.Action == NotifyCollectionChangedAction.Add)
                ScrollIntoView(e.NewItems[e.NewItems.Count - 1]);
        }
    }
}
