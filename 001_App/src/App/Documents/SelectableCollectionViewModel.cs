/*
 * Wraps an observable collection of selectable items with commands for bulk changes. The enable,
 * disable and toggle commands can run only while at least one item is checked, and each hands the
 * whole collection to ItemCommands. Select-all and deselect-all set both IsChecked and IsSelected
 * on every item, then raise AllSelectedChanged with the new state.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using App.Controls;
using App.Core;

namespace App.Documents
{
    public class SelectableCollectionViewModel<TItem> : NotifyingBase where TItem : SelectableItem
    {
        /// <summary>
        /// The collection is kept by reference, so items the owner adds or removes later are seen
        /// by the commands.
        /// </summary>
        private ObservableCollection<TItem> _items;

        /// <summary>
        /// Raised only by select-all and deselect-all, not when a single item changes.
        /// </summary>
        public event EventHandler<bool> AllSelectedChanged;

        public bool FlagOne { get; set; }
        public bool FlagTwo { get; set; }
        public bool FlagThree { get; set; }
        public bool FlagFour { get; set; }
        public bool FlagFive { get; set; }
        public bool FlagSix { get; set; }
        public bool FlagSeven { get; set; }
        public bool FlagEight { get; set; }
        public bool FlagNine { get; set; }
        public bool FlagTen { get; set; }

        public ICommand FirstCommand { get; set; }
        public ICommand SecondCommand { get; set; }
        public ICommand ThirdCommand { get; set; }
        public ICommand ToggleItemsCommand { get; set; }
        public ICommand EnableItemsCommand { get; set; }
        public ICommand DisableItemsCommand { get; set; }
        public ICommand SelectAllCommand { get; set; }
        public ICommand DeselectAllCommand { get; set; }
        public ICommand NinthCommand { get; set; }
        public ICommand TenthCommand { get; set; }

        public SelectableCollectionViewModel(ObservableCollection<TItem> items)
        {
            _items = items;
            // HasCheckedItems is the can-execute predicate for these three commands, so they stay
            // disabled until some item is checked.
            EnableItemsCommand = new RelayCommand(EnableItems, HasCheckedItems);
            DisableItemsCommand = new RelayCommand(DisableItems, HasCheckedItems);
            ToggleItemsCommand = new RelayCommand(ToggleItems, HasCheckedItems);
            SelectAllCommand = new RelayCommand(SelectAll);
            DeselectAllCommand = new RelayCommand(DeselectAll);
        }

        /// <summary>
        /// Returns false for an empty collection, which disables the three item commands.
        /// </summary>
        public bool HasCheckedItems(object parameter)
        {
            return _items.Any(item => item.IsChecked);
        }

        private void EnableItems(object parameter)
        {
            ItemCommands.Enable(_items);
        }

        private void DisableItems(object parameter)
        {
            ItemCommands.Disable(_items);
        }

        private void ToggleItems(object parameter)
        {
            ItemCommands.Toggle(_items);
        }

        private void SelectAll()
        {
            foreach (TItem item in _items)
            {
                item.IsChecked = true;
                item.IsSelected = true;
            }
            // Raised even when the collection is empty and no item changed.
            OnAllSelectedChanged(true);
        }

        private void DeselectAll()
        {
            foreach (TItem item in _items)
            {
                item.IsChecked = false;
                item.IsSelected = false;
            }
            OnAllSelectedChanged(false);
        }

        /// <summary>
        /// Subclasses can override this to change how the event is raised. The null-conditional
        /// call skips the invoke when nothing is subscribed.
        /// </summary>
        protected virtual void OnAllSelectedChanged(bool allSelected)
        {
            AllSelectedChanged?.Invoke(this, allSelected);
        }
    }
}
