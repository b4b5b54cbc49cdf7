using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using App.Models;
using x24566c21d4b81933;
using x291e7885325914ce;
using x44c5cb90bf355eb0;
using x7f540cbd77322238;
using x8d545642701a118d;
using xa732d1cf3c811e75;
using xb6ab6d530b7b7e21;
using xcd4cb1670ff8d592;
using static App.Strings.StringTable;

namespace App.Documents
{
    /// <summary>
    /// Holds a selection of elements and republishes the ones passing the current computation into
    /// Results, which notifies on change.
    /// </summary>
    public class ElementFilter : NotifyingBase
    {
        public ElementFilter(Document revitDoc, TrackedList<Element> selObjects, bool addFromToElevations, FilterState json = null)
        {
            RevitDocument = revitDoc;
            SourceElements = selObjects;
            // Without saved state a fresh computation is built from the selection; otherwise the
            // saved state is restored and bound to this filter.
            if (json == null)
                Computation = new FilterComputation(RevitDocument, SourceElements, addFromToElevations);
            else
                Computation = ComputationBridge.xddb7a0f2c8842861(json.FilterResult, this);
        }

        public void ApplyState(FilterState json)
        {
            FilterEnabled = json.FilterEnabled;
            Computation = ComputationBridge.xddb7a0f2c8842861(json.FilterResult, this);
        }

        public FilterResult GetResult()
        {
            return ComputationBridge.x29097e5ff5c1dcc1(Computation);
        }

        public Document RevitDocument { get; }
        public TrackedList<Element> SourceElements { get; }

        public FilterComputation Computation
        {
            get => computation;
            private set => x7cdfa58fb3f329a1<FilterComputation>(ref computation, value, ats());
        }

        public bool FilterEnabled
        {
            get => filterEnabled;
            set
            {
                x7cdfa58fb3f329a1(ref filterEnabled, value, atT());
                // Every change to the flag is pushed into the computation, even when the value is
                // unchanged.
                SyncComputation();
            }
        }

        public TrackedList<ElementMatch> Results
        {
            get => results;
            private set => x7cdfa58fb3f329a1(ref results, value, aTm());
        }

        public void Refresh()
        {
            var list = new List<ElementMatch>();

            // An empty or null selection clears the results and skips any matching or progress
            // display.
            if (SourceElements == null || SourceElements.Any() == false)
            {
                Results.Clear();
                return;
            }

            // When disabled, every source element is matched against an empty option list instead
            // of being filtered.
            if (!FilterEnabled)
            {
                Results.Clear();
                Results.x8e7f3c7d6a518f5d(ElementMatcher.x7a1470977df5c03d(RevitDocument, SourceElements, new List<FilterOption>()));
                return;
            }

            var q = ComputationBridge.x29097e5ff5c1dcc1(Computation);
            // If the computation reports it cannot run, the previous results are cleared rather
            // than kept.
            if (!Computation.x051e4d5a0230df96())
            {
                Results.Clear();
                return;
            }

            ResultPreparer.x05b953ddc87ebf0f(q);

            var tss = ElementQuery.x64f1436f39b3a394(q).ToList();
            var zones = tss.OfType<ElementWrapper>().Select(a => a.CWI).Cast<MatchedElement>().ToList();
            var list2 = ElementMatcher.x7a1470977df5c03d(RevitDocument, SourceElements, zones);

            // With no queried wrappers, every matched element is kept without testing.
            if (!tss.Any())
            {
                list.AddRange(list2);
            }
            else
            {
                var dp = new ProgressTracker();
                dp.xe1ddd7a9308e78fb(att(), SourceElements.Count, atU());

                for (var i = 0; i < SourceElements.Count; i++)
                {
                    // Assumes the matcher returns one entry per source element in the same order;
                    // a shorter list would throw here.
                    var polyTss = list2[i];

                    if (dp.xc7b1c3c93ff8225e() == CancelStatus.KK)
                    {
                        dp.x271e752e7dda3047();
                        // Cancelling returns before Results is touched, so the earlier results
                        // stay visible.
                        return;
                    }

                    if (ElementQuery.x0b11b75dd5ddb65d(polyTss, q) == true)
                        list.Add(polyTss);
                }

                dp.x271e752e7dda3047();
            }

            // Results is replaced only after the loop completes, so listeners see one clear and
            // one add.
            Results.Clear();
            Results.x8e7f3c7d6a518f5d(list);
        }

        private void SyncComputation()
        {
            Computation.Coh = FilterEnabled;
            Computation.x39e53a3625ddea9b();
        }

        private bool filterEnabled;
        private FilterComputation computation;

        private TrackedList<ElementMatch> results = new TrackedList<ElementMatch>();
    }
}
