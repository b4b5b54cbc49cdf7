using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Architecture;
using App.Core;

namespace App.Filters
{
    /// <summary>
    /// A source element with the given rooms it stands in and, for a door or window, those on its two sides.
    /// </summary>
    public class ElementMatch : SelectableItem
    {
        public Element Element { get; set; }

        public List<MatchedElement> Rooms { get; set; } = new();

        public List<MatchedElement> FromToRooms { get; set; } = new();
    }

    public static class ElementMatcher
    {
        /// <summary>
        /// One match per source element, in the same order, against the given rooms.
        /// </summary>
        public static List<ElementMatch> Match(Document document, IEnumerable<Element> elements, IEnumerable<FilterOption> options)
        {
            var rooms = options.OfType<MatchedElement>().ToList();
            List<MatchedElement> Among(params Room[] standing) =>
                rooms.Where(room => standing.Any(r => r != null && r.Id.IntegerValue == room.RoomId)).ToList();

            return elements.Select(element =>
            {
                var instance = element as FamilyInstance;
                return new ElementMatch
                {
                    Element = element,
                    Rooms = Among(instance?.Room),
                    FromToRooms = Among(instance?.FromRoom, instance?.ToRoom)
                };
            }).ToList();
        }
    }
}
