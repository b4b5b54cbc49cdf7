using System.Collections.Generic;
using App.Documents;
using Newtonsoft.Json;

namespace App.Filters
{
    /// <summary>
    /// An option of the filter that the user ticks.
    /// </summary>
    public class FilterOption : NotifyingBase
    {
        private bool isChecked;

        public string Name { get; set; }

        public bool IsChecked { get => isChecked; set => SetValueAndNotifyPropertyChanged(ref isChecked, value, nameof(IsChecked)); }
    }

    /// <summary>
    /// A room of the document as an option: elements that stand in it match it.
    /// </summary>
    public class MatchedElement : FilterOption
    {
        public int RoomId { get; set; }
    }

    /// <summary>
    /// The filter's state: the rooms with their ticks and whether doors and windows also match
    /// the rooms on their two sides. It is what a saved panel state holds.
    /// </summary>
    public class FilterResult
    {
        public List<FilterOption> Options { get; set; } = new();

        public bool AddFromToElevations { get; set; }

        /// <summary>
        /// The ids of the ticked rooms, gathered before the result is queried.
        /// </summary>
        [JsonIgnore]
        public HashSet<int> CheckedRoomIds { get; set; } = new();
    }
}
