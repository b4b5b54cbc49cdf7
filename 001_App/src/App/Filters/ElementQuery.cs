using System.Collections.Generic;
using System.Linq;

namespace App.Filters
{
    /// <summary>
    /// Wraps an option that a query returns.
    /// </summary>
    public class ElementWrapper
    {
        public FilterOption Option { get; set; }
    }

    /// <summary>
    /// Queries a prepared result.
    /// </summary>
    public static class ElementQuery
    {
        /// <summary>
        /// The ticked rooms.
        /// </summary>
        public static IEnumerable<ElementWrapper> CheckedRooms(FilterResult result) =>
            result.Options.OfType<MatchedElement>().Where(room => result.CheckedRoomIds.Contains(room.RoomId))
                .Select(room => new ElementWrapper { Option = room });

        /// <summary>
        /// True when the element stands in a ticked room, or, where the result says so, a ticked room is on one of its sides.
        /// </summary>
        public static bool Matches(ElementMatch match, FilterResult result) =>
            match.Rooms.Concat(result.AddFromToElevations ? match.FromToRooms : Enumerable.Empty<MatchedElement>())
                .Any(room => result.CheckedRoomIds.Contains(room.RoomId));
    }
}
