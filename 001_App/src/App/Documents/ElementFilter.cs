/*
 * Filters a Revit document's source elements into a list of element matches. The filtering is
 * driven by a filter computation that is either built fresh or restored from a saved filter
 * result. Property setters raise change notifications, and toggling FilterEnabled pushes the flag
 * into the computation and invalidates it. Refresh reads the computation and collects the checked
 * rooms as zones. It then matches every source element against them and replaces Results with the
 * matches that pass, showing a cancellable progress window while it checks.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using App.Models;
using App.Collections;
using App.Filters;
using App.Progress;
using static App.Strings.StringTable;

namespace App.Documents
{
    public class ElementFilter : NotifyingBase
    {
        public ElementFilter(Document revitDoc, TrackedList<Element> sourceElements, bool addFromToElevations, FilterState state = null)
        {
            RevitDocument = revitDoc;
            SourceElements = sourceElements;
            // Without saved state, a new computation is built from the document and elements;
            // otherwise it is rebuilt from the stored result, with this filter passed to the
            // bridge.
            if (state == null)
                Computation = new FilterComputation(RevitDocument, SourceElements, addFromToElevations);
            else
                Computation = ComputationBridge.FromResult(state.FilterResult, this);
        }

        /// <summary>
        /// Restores the enabled flag first, which syncs and invalidates the current computation,
        /// and then replaces the computation with one rebuilt from the saved result.
        /// </summary>
        public void ApplyState(FilterState state)
        {
            FilterEnabled = state.FilterEnabled;
            Computation = ComputationBridge.FromResult(state.FilterResult, this);
        }

        /// <summary>
        /// Converts the current computation back into a result, the same kind of value that
        /// ApplyState and the constructor accept as saved state.
        /// </summary>
        public FilterResult GetResult()
        {
            return ComputationBridge.ToResult(Computation);
        }

        public Document RevitDocument { get; }
        public TrackedList<Element> SourceElements { get; }

        public FilterComputation Computation
        {
            get => computation;
            private set => SetValueAndNotifyPropertyChanged(ref computation, value, ComputationPropertyName());
        }

        public bool FilterEnabled
        {
            get => filterEnabled;
            set
            {
                SetValueAndNotifyPropertyChanged(ref filterEnabled, value, FilterEnabledPropertyName());
                SyncComputation();
            }
        }

        public TrackedList<ElementMatch> Results
        {
            get => results;
            private set => SetValueAndNotifyPropertyChanged(ref results, value, ResultsPropertyName());
        }

        public void Refresh()
        {
            var list = new List<ElementMatch>();

            if (SourceElements == null || SourceElements.Any() == false)
            {
                Results.Clear();
                return;
            }

            if (!FilterEnabled)
            {
                Results.Clear();
                // With filtering off, every element is matched against an empty zone list and all
                // of the matches are kept.
                Results.AddRange(ElementMatcher.Match(RevitDocument, SourceElements, new List<FilterOption>()));
                return;
            }

            var result = ComputationBridge.ToResult(Computation);
            if (!Computation.CanCompute())
            {
                Results.Clear();
                return;
            }

            ResultPreparer.Prepare(result);

            var checkedRooms = ElementQuery.CheckedRooms(result).ToList();
            var zones = checkedRooms.Select(wrapper => wrapper.Option).Cast<MatchedElement>().ToList();
            var matches = ElementMatcher.Match(RevitDocument, SourceElements, zones);

            if (!checkedRooms.Any())
            {
                list.AddRange(matches);
            }
            else
            {
                var progress = new ProgressTracker();
                progress.Show(ProgressCaption(), SourceElements.Count, CancelButtonText());

                // Matches are indexed by position, so Match must return one match per source
                // element, in the same order as SourceElements.
                for (var i = 0; i < SourceElements.Count; i++)
                {
                    var match = matches[i];

                    if (progress.Step() == CancelStatus.Cancelled)
                    {
                        progress.Close();
                        // Cancelling returns before Results is touched, so the previous results
                        // stay in place.
                        return;
                    }

                    if (ElementQuery.Matches(match, result))
                        list.Add(match);
                }

                progress.Close();
            }

            Results.Clear();
            Results.AddRange(list);
        }

        private void SyncComputation()
        {
            Computation.FilterEnabled = FilterEnabled;
            Computation.Invalidate();
        }

        private bool filterEnabled;
        private FilterComputation computation;

        private TrackedList<ElementMatch> results = new TrackedList<ElementMatch>();
    }
}
