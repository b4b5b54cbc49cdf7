using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using App.Collections;

namespace App.Models;

/// <summary>
/// A group of elements picked in a document, by id.
/// </summary>
public class DocumentHandle
{
    public DocumentHandle(IEnumerable<ElementId> elementIds) => ElementIds = elementIds.ToList();

    public List<ElementId> ElementIds { get; }

    public List<int> CreateSnapshot() => ElementIds.Select(id => id.IntegerValue).ToList();
}

/// <summary>
/// The elements the panel works on: the primary picks handed to it and a secondary group, which
/// starts empty and comes back with a saved state.
/// </summary>
public class ElementModel
{
    private readonly Document document;

    public ElementModel(Document document, DocumentHandle picks)
    {
        this.document = document;
        PrimarySelection = picks;
        SecondarySelection = new DocumentHandle(Enumerable.Empty<ElementId>());
        Elements.AddRange(Resolve());
    }

    public TrackedList<Element> Elements { get; } = new();

    public DocumentHandle PrimarySelection { get; private set; }

    public DocumentHandle SecondarySelection { get; private set; }

    public void ApplyState(FilterState state)
    {
        PrimarySelection = new DocumentHandle(state.PrimaryItems.Select(id => new ElementId(id)));
        SecondarySelection = new DocumentHandle(state.SecondaryItems.Select(id => new ElementId(id)));
        Elements.Clear();
        Elements.AddRange(Resolve());
    }

    private IEnumerable<Element> Resolve() =>
        PrimarySelection.ElementIds.Concat(SecondarySelection.ElementIds).Select(document.GetElement).Where(element => element != null);
}
