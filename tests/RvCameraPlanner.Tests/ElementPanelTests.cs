using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Core;
using App.Documents;
using App.Models;
using App.States;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Architecture;
using StorageService;
using App.Filters;
using Xunit;

namespace RvCameraPlanner.Tests
{
    public class ElementPanelTests
    {
        private readonly Document doc = new("Office");
        private readonly Element[] picks;

        public ElementPanelTests()
        {
            var lobby = doc.AddElement(new Room { Name = "Lobby" });
            var office = doc.AddElement(new Room { Name = "Office" });
            picks = new Element[]
            {
                doc.AddElement(new FamilyInstance { Name = "Camera 1", Room = lobby }),
                doc.AddElement(new FamilyInstance { Name = "Camera 2", Room = office }),
                doc.AddElement(new FamilyInstance { Name = "Door", FromRoom = lobby, ToRoom = office }),
                doc.AddElement(new Element { Name = "Wall" })
            };
            ViewModelBase.BindingContext = doc;
        }

        private ElementPanelViewModel CreatePanel(bool addFromToElevations, params Element[] picked) =>
            new(new DocumentHandle(picked.Select(element => element.Id)), addFromToElevations);

        private static void Tick(ElementPanelViewModel panel, string room) =>
            panel.BindingClassRevit.Computation.Options.First(option => option.Name == room).IsChecked = true;

        private static string[] Listed(ElementPanelViewModel panel) => panel.BindingClassProject.Items.Select(item => item.Element.Name).ToArray();

        /// <summary>
        /// Pumps messages until the refresh timer has fired and the list is rebuilt.
        /// </summary>
        private static void WaitForRefresh(ElementPanelViewModel panel)
        {
            var refreshed = false;
            NotifyCollectionChangedEventHandler onChanged = (_, _) => refreshed = true;
            panel.BindingClassProject.Items.CollectionChanged += onChanged;
            var clock = Stopwatch.StartNew();
            while (!refreshed && clock.Elapsed < TimeSpan.FromSeconds(10))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            panel.BindingClassProject.Items.CollectionChanged -= onChanged;
            Assert.True(refreshed, "the refresh timer did not fire");
        }

        [Fact]
        public void FilterOffListsEveryPickAndFilterOnOnlyThoseInATickedRoom()
        {
            var panel = CreatePanel(false, picks);
            WaitForRefresh(panel);
            Assert.Equal(new[] { "Camera 1", "Camera 2", "Door", "Wall" }, Listed(panel));

            Tick(panel, "Lobby");
            panel.BindingClassRevit.FilterEnabled = true;
            WaitForRefresh(panel);
            Assert.Equal(new[] { "Camera 1" }, Listed(panel));
        }

        [Fact]
        public void FromAndToRoomsCountOnlyWhenAsked()
        {
            var panel = CreatePanel(true, picks);
            Tick(panel, "Office");
            panel.BindingClassRevit.FilterEnabled = true;
            WaitForRefresh(panel);

            Assert.Equal(new[] { "Camera 2", "Door" }, Listed(panel));
        }

        [Fact]
        public void InactivePanelListsNothingUntilActiveAgain()
        {
            var panel = CreatePanel(false, picks);
            WaitForRefresh(panel);

            panel.State = ViewState.Inactive;
            Assert.Empty(panel.BindingClassProject.Items);

            panel.State = ViewState.Active;
            WaitForRefresh(panel);
            Assert.Equal(4, panel.BindingClassProject.Items.Count);
        }

        [Fact]
        public void ListIsEmptyWhenNoRoomIsTickedOrNothingIsPicked()
        {
            var panel = CreatePanel(false, picks);
            WaitForRefresh(panel);
            panel.BindingClassRevit.FilterEnabled = true;
            WaitForRefresh(panel);
            Assert.Empty(panel.BindingClassProject.Items);

            var empty = CreatePanel(false);
            WaitForRefresh(empty);
            Assert.Empty(empty.BindingClassProject.Items);
        }

        [Fact]
        public void SavedStateRestoresPicksTicksAndFlag()
        {
            var panel = CreatePanel(false, picks[0], picks[1]);
            Tick(panel, "Office");
            panel.BindingClassRevit.FilterEnabled = true;
            var state = new FilterState
            {
                PrimaryItems = panel.BindingClassRevitWork.PrimarySelection.CreateSnapshot(),
                SecondaryItems = panel.BindingClassRevitWork.SecondarySelection.CreateSnapshot(),
                FilterResult = panel.BindingClassRevit.GetResult(),
                FilterEnabled = panel.BindingClassRevit.FilterEnabled
            };
            var file = Path.GetTempFileName();
            SnapshotStore.Save(new() { state }, file, true, true);

            var loaded = Assert.IsType<FilterState>(SnapshotStore.Load(file, true).First());
            var restored = CreatePanel(false, picks[3]);
            restored.BindingClassRevitWork.ApplyState(loaded);
            restored.BindingClassRevit.ApplyState(loaded);

            Assert.Equal(new[] { "Camera 1", "Camera 2" }, restored.BindingClassRevitWork.Elements.Select(element => element.Name));
            Assert.True(restored.BindingClassRevit.FilterEnabled);
            Assert.Equal(new[] { "Office" },
                restored.BindingClassRevit.Computation.Options.Where(option => option.IsChecked).Select(option => option.Name));
            restored.BindingClassRevit.Refresh();
            Assert.Equal(new[] { "Camera 2" }, restored.BindingClassRevit.Results.Select(match => match.Element.Name));
        }

        [Fact]
        public void FileWithoutAStateDoesNotLoadAsOne()
        {
            var file = Path.GetTempFileName();
            SnapshotStore.Save(new() { "not a state" }, file, false, true);
            Assert.IsNotType<FilterState>(SnapshotStore.Load(file, true).First());

            File.WriteAllText(file, "{ broken");
            Assert.Null(SnapshotStore.Load(file, true));
        }

        [Fact]
        public void ConfirmNeedsACheckedRowAndCancelReportsFalse()
        {
            var panel = CreatePanel(false, picks);
            var results = new Collection<string>();
            panel.CloseWithResultAction = confirmed => results.Add("result " + confirmed);
            panel.CloseAction = () => results.Add("closed");
            WaitForRefresh(panel);

            var output = new StringWriter();
            var previous = Console.Out;
            Console.SetOut(output);
            try
            {
                panel.ConfirmCommand.Execute(null);
            }
            finally
            {
                Console.SetOut(previous);
            }
            Assert.Empty(results);
            Assert.NotEmpty(output.ToString());

            panel.BindingClassProject.Items[1].IsChecked = true;
            panel.ConfirmCommand.Execute(null);
            Assert.Equal(new[] { "result True", "closed" }, results);
            Assert.Equal(new[] { "Camera 2" }, panel.BindingClassProject.SelectedElements.Select(element => element.Name));

            results.Clear();
            panel.CancelCommand.Execute(null);
            Assert.Equal(new[] { "result False", "closed" }, results);
        }

        [Fact]
        public void SelectableListSelectsAllAndActsOnlyWhileARowIsChecked()
        {
            var items = new ObservableCollection<SelectableItem> { new(), new(), new() };
            var list = new SelectableCollectionViewModel<SelectableItem>(items);
            var raised = new Collection<bool>();
            list.AllSelectedChanged += (_, allSelected) => raised.Add(allSelected);

            list.SelectAllCommand.Execute(null);
            Assert.All(items, item => Assert.True(item.IsChecked && item.IsSelected));
            list.DeselectAllCommand.Execute(null);
            Assert.All(items, item => Assert.False(item.IsChecked || item.IsSelected));
            Assert.Equal(new[] { true, false }, raised);

            Assert.False(list.EnableItemsCommand.CanExecute(null));
            Assert.False(list.DisableItemsCommand.CanExecute(null));
            Assert.False(list.ToggleItemsCommand.CanExecute(null));

            items[0].IsChecked = true;
            list.DisableItemsCommand.Execute(null);
            Assert.Equal(new[] { false, true, true }, items.Select(item => item.IsEnabled));
            list.ToggleItemsCommand.Execute(null);
            Assert.True(items[0].IsEnabled);
            list.ToggleItemsCommand.Execute(null);
            list.EnableItemsCommand.Execute(null);
            Assert.True(items[0].IsEnabled);
            Assert.True(list.EnableItemsCommand.CanExecute(null));
        }
    }
}
