using System.Collections.Generic;
using System.Linq;
using x44c5cb90bf355eb0;
using x8d545642701a118d;

namespace x7f540cbd77322238
{
    /// <summary>
    /// Wraps an option that a query returns.
    /// </summary>
    public class ElementWrapper
    {
        public FilterOption CWI { get; set; }
    }

    /// <summary>
    /// Queries a prepared result.
    /// </summary>
    public static class ElementQuery
    {
        /// <summary>
        /// The ticked rooms.
        /// </summary>
        public static IEnumerable<ElementWrapper> x64f1436f39b3a394(FilterResult result) =>
            result.Options.OfType<MatchedElement>().Where(room => result.CheckedRoomIds.Contains(room.RoomId))
                .Select(room => new ElementWrapper { CWI = room });

        /// <summary>
        /// True when the element stands in a ticked room, or, where the result says so, a ticked room is on one of its sides.
        /// </summary>
        public static bool x0b11b75dd5ddb65d(ElementMatch match, FilterResult result) =>
            match.Rooms.Concat(result.AddFromToElevations ? match.FromToRooms : Enumerable.Empty<MatchedElement>())
                .Any(room => result.CheckedRoomIds.Contains(room.RoomId));
    }
}
