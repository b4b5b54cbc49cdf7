using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Autodesk.Revit.DB;
using App.Documents;
using App.Collections;

namespace App.Filters
{
    /// <summary>
    /// The panel's list: one checkable row per result of the filter. Rebuilding the rows changes
    /// the collection only and raises no property change, so a refresh cannot schedule another.
    /// The rows are rebuilt only after the filter has published new results, so a cleared list
    /// stays empty until the next refresh.
    /// </summary>
    public class ElementListModel : NotifyingBase
    {
        private readonly TrackedList<ElementMatch> results;

        private bool resultsChanged;

        public ElementListModel(TrackedList<ElementMatch> results)
        {
            this.results = results;
            results.CollectionChanged += (_, _) => resultsChanged = true;
        }

        public ObservableCollection<ElementMatch> Items { get; } = new();

        public List<Element> SelectedElements { get; private set; } = new();

        public void Update()
        {
            if (!resultsChanged) return;
            resultsChanged = false;
            Items.Clear();
            foreach (var result in results) Items.Add(result);
        }

        public void CollectSelection() => SelectedElements = Items.Where(item => item.IsChecked).Select(item => item.Element).ToList();
    }
}
