using System.Linq;
using x44c5cb90bf355eb0;

namespace xa732d1cf3c811e75
{
    public static class ResultPreparer
    {
        /// <summary>
        /// Gathers the ticked rooms that the queries test against.
        /// </summary>
        public static void x05b953ddc87ebf0f(FilterResult result) =>
            result.CheckedRoomIds = result.Options.OfType<MatchedElement>().Where(room => room.IsChecked).Select(room => room.RoomId).ToHashSet();
    }
}
