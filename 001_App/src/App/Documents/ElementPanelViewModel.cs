/*
 * Drives a panel that lists document elements through a filter and lets the user confirm a
 * selection. The constructor chains three objects: an element model over the document, a filter
 * over that model's elements, and a list model over the filter's results. While the state is
 * Active, changes to the elements, the list or the filter restart a Windows Forms timer. Each tick
 * refreshes the filter and then the list, so a burst of changes produces one refresh. Save and
 * load write and read selections and filter settings through a file, and confirm or cancel close
 * the panel through actions the host supplies.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using App.Controls;
using App.Filters;
using App.Models;
using App.States;
using App.Strings;

namespace App.Documents
{
    public class ElementPanelViewModel : ViewModelBase
    {
        #region Bindings

        public List<ViewState> States { get; }

        private ViewState _state;
        public ViewState State
        {
            get => _state;
            set
            {
                // TypeOfViewChanged runs on every assignment, after the notification, not only
                // when the value differs.
                SetValueAndNotifyPropertyChanged(ref _state, value, StringTable.StatePropertyName());
                TypeOfViewChanged();
            }
        }

        public ICommand RefreshCommand { get; set; }
        public ICommand SaveCommand { get; set; }
        public ICommand LoadCommand { get; set; }
        public ICommand ConfirmCommand { get; set; }
        public ICommand CancelCommand { get; set; }
        /// <summary>
        /// The host must assign CloseAction and CloseWithResultAction before confirm or cancel
        /// runs, since both are invoked without a null check.
        /// </summary>
        public Action CloseAction { get; set; }
        public Action<bool> CloseWithResultAction { get; set; }


        #endregion

        /// <summary>
        /// Acts as a debounce for refreshes; its Interval is not set here, so it keeps the timer's
        /// default.
        /// </summary>
        private System.Windows.Forms.Timer _refreshTimer = new System.Windows.Forms.Timer();

        public ElementPanelViewModel(DocumentHandle document, bool addFromToElevations)
        {
            // The order matters, because each object is built from the one before it: the filter
            // reads this model's Elements, and the list model reads the filter's Results.
            BindingClassRevitWork = new ElementModel(BindingContext, document);

            BindingClassRevit = new ElementFilter(BindingContext, BindingClassRevitWork.Elements, addFromToElevations, null);

            BindingClassProject = new ElementListModel(BindingClassRevit.Results);

            // The filter starts disabled; FilterEnabled is also one of the values that _save
            // records.
            BindingClassRevit.FilterEnabled = false;

            // Binding Properties
            States = new List<ViewState>((ViewState[])Enum.GetValues(typeof(ViewState)));
            // Setting Active here attaches the handlers and starts the timer. The tick is
            // delivered through the message loop, so RefreshTimerOnTick, attached below, is in
            // place before it fires.
            State = ViewState.Active;

            // Command initialization
            RefreshCommand = new RelayCommand(RestartRefreshTimer);
            SaveCommand = new RelayCommand(_save);
            LoadCommand = new RelayCommand(_load);
            ConfirmCommand = new RelayCommand(_ok);
            CancelCommand = new RelayCommand(_cancel);

            _refreshTimer.Tick += RefreshTimerOnTick;
        }

        /// <summary>
        /// Active subscribes to changes and schedules a refresh. Inactive unsubscribes and empties
        /// the list, so no stale results stay on screen.
        /// </summary>
        private void TypeOfViewChanged()
        {
            if (State == ViewState.Active)
            {
                AttachViewHandlers();
                RestartRefreshTimer();
            }
            else if (State == ViewState.Inactive)
            {
                DetachViewHandlers();
                BindingClassProject.Items.Clear();
                BindingClassProject.Update();
            }

        }

        private void AttachViewHandlers()
        {
            BindingClassRevitWork.Elements.CollectionChanged += ElementsOnCollectionChanged;
            BindingClassProject.PropertyChanged += ViewModelOnPropertyChanged;
            BindingClassRevit.PropertyChanged += FilterOnPropertyChanged;
            // A completed filter computation also schedules a refresh.
            BindingClassRevit.Computation.Subscribe(RestartRefreshTimer);
        }

        private void DetachViewHandlers()
        {
            BindingClassRevitWork.Elements.CollectionChanged -= ElementsOnCollectionChanged;
            BindingClassProject.PropertyChanged -= ViewModelOnPropertyChanged;
            BindingClassRevit.PropertyChanged -= FilterOnPropertyChanged;
            BindingClassRevit.Computation.Unsubscribe();
        }

        private void ElementsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RestartRefreshTimer();
        }

        private void ViewModelOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change to the element list property schedules a refresh; other property
            // changes are ignored.
            if (e.PropertyName == StringTable.ElementListPropertyName())
                RestartRefreshTimer();
        }

        private void FilterOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == StringTable.FilterPropertyName())
                RestartRefreshTimer();
        }

        private void RestartRefreshTimer()
        {
            // Stopping before starting resets the countdown. For example, three changes 50 ms
            // apart give a single tick, one interval after the last change.
            if (_refreshTimer.Enabled)
                _refreshTimer.Stop();
            _refreshTimer.Start();
        }

        private void RefreshTimerOnTick(object sender, EventArgs e)
        {
            // The timer is stopped first so it fires once per restart instead of repeating. The
            // filter refreshes before the list updates because the list is built on the filter's
            // Results.
            _refreshTimer.Stop();
            BindingClassRevit.Refresh();
            BindingClassProject.Update();
        }

        private void _save()
        {
            var state = new FilterState()
            {
                PrimaryItems = BindingClassRevitWork.PrimarySelection.CreateSnapshot(),
                SecondaryItems = BindingClassRevitWork.SecondarySelection.CreateSnapshot(),
                FilterResult = BindingClassRevit.GetResult(),
                FilterEnabled = BindingClassRevit.FilterEnabled
            };

            // A null or empty path is treated as a cancelled dialog, and nothing is written.
            var fileName = KeyValueStore.DefaultStore.GetSavePath(StringTable.SettingsFileFilter());

            if (!string.IsNullOrEmpty(fileName))
            {
                StorageService.SnapshotStore.Save(new List<object>() { state }, fileName, true, true);
            }
        }

        private void _load()
        {
            var fileName = KeyValueStore.DefaultStore.GetOpenPath(StringTable.SettingsFileFilter());

            if (!string.IsNullOrEmpty(fileName))
            {
                List<object> loaded = StorageService.SnapshotStore.Load(fileName, true);
                // Only the first loaded object is used. A null load or an object of another type
                // falls through to the error message.
                var state = loaded?.FirstOrDefault() as FilterState;
                if (state != null)
                {
                    // Handlers are detached so that applying the state causes no timer restarts.
                    // TypeOfViewChanged then re-attaches them and schedules one refresh if the
                    // state is Active, or clears the list if it is Inactive.
                    DetachViewHandlers();
                    BindingClassRevitWork.ApplyState(state);
                    BindingClassRevit.ApplyState(state);
                    TypeOfViewChanged();
                }
                else
                {
                    Notifications.ErrorReporter.Show(StringTable.InvalidSettingsFileMessage());
                }
            }
        }

        private void _ok()
        {
            // The selection is gathered before SelectedElements is read. If nothing is selected, a
            // dialog appears and the panel stays open.
            BindingClassProject.CollectSelection();
            List<Element> elements = BindingClassProject.SelectedElements;
            if (!elements.Any())
            {
                TaskDialog.Show(StringTable.NoElementsTitle(), StringTable.NoElementsMessage());
            }
            else
            {
                // The result is reported before the panel closes.
                CloseWithResultAction.Invoke(true);
                CloseAction.Invoke();
            }
        }

        private void _cancel()
        {
            // Cancel reports false and then closes; unlike confirm, it needs no selection.
            CloseWithResultAction.Invoke(false);
            CloseAction.Invoke();
        }
    }
}
