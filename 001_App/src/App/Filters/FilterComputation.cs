using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Architecture;
using App.Documents;
using App.Collections;

namespace App.Filters
{
    /// <summary>
    /// The filter's options, the document's rooms, which the user ticks. A tick, or a sync of the
    /// filter's flag, tells the subscriber that the results are stale.
    /// </summary>
    public class FilterComputation
    {
        private Action changed;

        public FilterComputation(Document document, TrackedList<Element> elements, bool addFromToElevations)
        {
            Options = new FilteredElementCollector(document).OfClass(typeof(SpatialElement)).OfType<Room>()
                .Select(room => (FilterOption)new MatchedElement { Name = room.Name, RoomId = room.Id.IntegerValue }).ToList();
            AddFromToElevations = addFromToElevations;
            foreach (var option in Options) option.PropertyChanged += (_, _) => Invalidate();
        }

        public List<FilterOption> Options { get; }

        public bool AddFromToElevations { get; }

        /// <summary>
        /// Whether the filter is on.
        /// </summary>
        public bool FilterEnabled { get; set; }

        public void Subscribe(Action onChanged) => changed = onChanged;

        public void Unsubscribe() => changed = null;

        /// <summary>
        /// Tells the subscriber that the results are stale.
        /// </summary>
        public void Invalidate() => changed?.Invoke();

        /// <summary>
        /// The computation can run once a room is ticked.
        /// </summary>
        public bool CanCompute() => Options.Any(option => option.IsChecked);
    }

    public static class ComputationBridge
    {
        /// <summary>
        /// The filter's rooms with their ticks as saved in the result, bound to the filter's document.
        /// </summary>
        public static FilterComputation FromResult(FilterResult result, ElementFilter filter)
        {
            var computation = new FilterComputation(filter.RevitDocument, filter.SourceElements, result.AddFromToElevations);
            ResultPreparer.Prepare(result);
            foreach (var room in computation.Options.OfType<MatchedElement>()) room.IsChecked = result.CheckedRoomIds.Contains(room.RoomId);
            return computation;
        }

        /// <summary>
        /// The computation's state as a result.
        /// </summary>
        public static FilterResult ToResult(FilterComputation computation) =>
            new() { Options = computation.Options, AddFromToElevations = computation.AddFromToElevations };
    }
}
