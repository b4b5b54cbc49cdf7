using System.Linq;

namespace App.Filters
{
    public static class ResultPreparer
    {
        /// <summary>
        /// Gathers the ticked rooms that the queries test against.
        /// </summary>
        public static void Prepare(FilterResult result) =>
            result.CheckedRoomIds = result.Options.OfType<MatchedElement>().Where(room => room.IsChecked).Select(room => room.RoomId).ToHashSet();
    }
}
