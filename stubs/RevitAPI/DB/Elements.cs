// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace Autodesk.Revit.DB
{
    public class ElementId : IEquatable<ElementId>
    {
        public ElementId(int id) => IntegerValue = id;

        public int IntegerValue { get; }

        public bool Equals(ElementId other) => other != null && other.IntegerValue == IntegerValue;

        public override bool Equals(object obj) => Equals(obj as ElementId);

        public override int GetHashCode() => IntegerValue;
    }

    public class Definition
    {
        public Definition(string name) => Name = name;

        public string Name { get; }
    }

    public class Parameter
    {
        public Parameter(string name) => Definition = new Definition(name);

        public Definition Definition { get; }
    }

    public class ParameterSet : List<Parameter>;

    public class ElementSet;

    public class Element
    {
        private readonly Dictionary<Guid, Entity> entities = new();

        public ElementId Id { get; internal set; }

        public Document Document { get; internal set; }

        public string Name { get; set; }

        public Category Category { get; set; }

        public ParameterSet Parameters { get; } = new();

        public Entity GetEntity(Schema schema) => entities.TryGetValue(schema.GUID, out var entity) ? entity : new Entity();

        /// <summary>
        /// Like any change to the model, storing an entity needs a started transaction.
        /// </summary>
        public void SetEntity(Entity entity)
        {
            if (!Document.IsModifiable)
                throw new InvalidOperationException("The document is not modifiable outside a transaction.");
            entities[entity.Schema.GUID] = entity;
        }
    }

    public class ElementType : Element;

    public class ProjectInfo : Element;

    public class GraphicsStyle : Element;

    public class SpatialElement : Element;

    public class FilledRegionType : ElementType;

    public class ParameterFilterElement : Element;

    /// <summary>
    /// A placed family such as a door or a camera, with the room it stands in and, for a door or
    /// window, the rooms on its two sides.
    /// </summary>
    public class FamilyInstance : Element
    {
        public Architecture.Room Room { get; set; }

        public Architecture.Room FromRoom { get; set; }

        public Architecture.Room ToRoom { get; set; }
    }

    public class FilledRegion : Element
    {
        /// <summary>
        /// The document's line styles, which are the styles a filled region's boundary may take.
        /// </summary>
        public static IList<ElementId> GetValidLineStyleIdsForFilledRegion(Document document) =>
            document.Elements.OfType<GraphicsStyle>().Select(style => style.Id).ToList();
    }

    public class View : Element
    {
        private readonly Dictionary<ElementId, bool> filters = new();

        public void AddFilter(ElementId filterElementId) => filters[filterElementId] = true;

        public void SetFilterVisibility(ElementId filterElementId, bool visibility) => filters[filterElementId] = visibility;

        public ICollection<ElementId> GetFilters() => filters.Keys.ToList();

        public bool GetFilterVisibility(ElementId filterElementId) => filters[filterElementId];
    }

    public class RevitLinkInstance : Element
    {
        private readonly Document linkDocument;

        /// <summary>
        /// An instance of a link; a null document stands for a link that is not loaded.
        /// </summary>
        public RevitLinkInstance(Document linkDocument) => this.linkDocument = linkDocument;

        public Document GetLinkDocument() => linkDocument;
    }

    /// <summary>
    /// Filters the document's elements by class and category.
    /// </summary>
    public class FilteredElementCollector : IEnumerable<Element>
    {
        private IEnumerable<Element> elements;

        public FilteredElementCollector(Document document) => elements = document.Elements;

        /// <summary>
        /// Refuses the room, which is not a class of the native object model; it is collected as a spatial element.
        /// </summary>
        public FilteredElementCollector OfClass(Type type)
        {
            if (type == typeof(Architecture.Room))
            {
                throw new ArgumentException("Room is not a native class; collect SpatialElement instead.", nameof(type));
            }

            elements = elements.Where(type.IsInstanceOfType);
            return this;
        }

        public FilteredElementCollector OfCategory(BuiltInCategory category)
        {
            elements = elements.Where(element => element.Category?.BuiltInCategory == category);
            return this;
        }

        public FilteredElementCollector WhereElementIsNotElementType()
        {
            elements = elements.Where(element => element is not ElementType);
            return this;
        }

        public IEnumerator<Element> GetEnumerator() => elements.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
