using System;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Documents;
using App.Models;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Architecture;
using App.Filters;

// Runs the library's element panel as a caller would, on the Revit stand-in: two rooms with a
// camera in each and a door between them, all picked; the list is printed with the filter off,
// then on with the lobby ticked; then the first row is checked and the panel confirmed.
var doc = new Document("Office");
var lobby = doc.AddElement(new Room { Name = "Lobby" });
var office = doc.AddElement(new Room { Name = "Office" });
var picks = new[]
{
    doc.AddElement(new FamilyInstance { Name = "Camera 1", Room = lobby }),
    doc.AddElement(new FamilyInstance { Name = "Camera 2", Room = office }),
    doc.AddElement(new FamilyInstance { Name = "Door", FromRoom = lobby, ToRoom = office })
};

ViewModelBase.BindingContext = doc;
var panel = new ElementPanelViewModel(new DocumentHandle(picks.Select(element => element.Id)), true);

WaitForRefresh();
Print("Filter off");

panel.BindingClassRevit.Computation.Options.OfType<MatchedElement>().First(room => room.Name == "Lobby").IsChecked = true;
panel.BindingClassRevit.FilterEnabled = true;
WaitForRefresh();
Print("Filter on, lobby ticked");

panel.BindingClassProject.Items[0].IsChecked = true;
panel.CloseWithResultAction = confirmed => Console.WriteLine("Confirmed: " + confirmed);
panel.CloseAction = () => Console.WriteLine("Panel closed");
panel.ConfirmCommand.Execute(null);

// The panel refreshes on a Windows Forms timer: messages are pumped until its list is rebuilt.
void WaitForRefresh()
{
    var refreshed = false;
    NotifyCollectionChangedEventHandler onChanged = (_, _) => refreshed = true;
    panel.BindingClassProject.Items.CollectionChanged += onChanged;
    while (!refreshed)
    {
        Application.DoEvents();
        Thread.Sleep(10);
    }
    panel.BindingClassProject.Items.CollectionChanged -= onChanged;
}

void Print(string heading) =>
    Console.WriteLine(heading + ": " + string.Join(", ", panel.BindingClassProject.Items.Select(item => item.Element.Name)));
