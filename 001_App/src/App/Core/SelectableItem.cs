/*
 * Keeps per-row flags for checking, selection and on/off state. Each flag raises PropertyChanged
 * through NotifyingBase. The bulk commands change IsEnabled on checked rows only.
 */
using System.Collections.Generic;
using System.Linq;
using App.Documents;

namespace App.Core
{
    /// <summary>
    /// A row that can be checked, selected, and switched on or off.
    /// </summary>
    public class SelectableItem : NotifyingBase
    {
        private bool isChecked;
        private bool isSelected;
        /// <summary>
        /// Starts true, so a new row is on until a command or a binding turns it off.
        /// </summary>
        private bool isEnabled = true;

        public bool IsChecked { get => isChecked; set => SetValueAndNotifyPropertyChanged(ref isChecked, value, nameof(IsChecked)); }

        public bool IsSelected { get => isSelected; set => SetValueAndNotifyPropertyChanged(ref isSelected, value, nameof(IsSelected)); }

        public bool IsEnabled { get => isEnabled; set => SetValueAndNotifyPropertyChanged(ref isEnabled, value, nameof(IsEnabled)); }
    }

    /// <summary>
    /// Switches the checked rows on, off, or to the other state.
    /// </summary>
    public static class ItemCommands
    {
        public static void Enable<TItem>(IEnumerable<TItem> items) where TItem : SelectableItem
        {
            // Only checked rows change, and IsSelected plays no part. An empty or fully unchecked
            // sequence leaves everything as it was.
            foreach (var item in items.Where(item => item.IsChecked)) item.IsEnabled = true;
        }

        public static void Disable<TItem>(IEnumerable<TItem> items) where TItem : SelectableItem
        {
            foreach (var item in items.Where(item => item.IsChecked)) item.IsEnabled = false;
        }

        public static void Toggle<TItem>(IEnumerable<TItem> items) where TItem : SelectableItem
        {
            // Each checked row flips on its own, so mixed rows stay mixed. For example, checked
            // rows A (on) and B (off) end as A off and B on.
            foreach (var item in items.Where(item => item.IsChecked)) item.IsEnabled = !item.IsEnabled;
        }
    }
}
