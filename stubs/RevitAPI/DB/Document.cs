// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public enum BuiltInCategory
    {
        INVALID = -1,
        OST_Walls,
        OST_Columns,
        OST_StructuralColumns,
        OST_CurtainWallPanels,
        OST_CurtainWallMullions,
        OST_Doors,
        OST_Windows,
        OST_SecurityDevices,
        OST_Lines
    }

    public enum CategoryType
    {
        Model,
        Annotation
    }

    public class Category
    {
        public Category(BuiltInCategory builtInCategory, string name, CategoryType categoryType)
        {
            BuiltInCategory = builtInCategory;
            Name = name;
            CategoryType = categoryType;
        }

        public BuiltInCategory BuiltInCategory { get; }

        public string Name { get; }

        public CategoryType CategoryType { get; }
    }

    public class Categories : List<Category>;

    public class Settings
    {
        public Categories Categories { get; } = new();
    }

    /// <summary>
    /// A project: its elements, categories, units and active view. Elements are added by the host.
    /// </summary>
    public class Document
    {
        private readonly List<Element> elements = new();
        private Units units = new();

        public Document(string title)
        {
            Title = title;
            ProjectInformation = AddElement(new ProjectInfo());
        }

        public string Title { get; }

        public Settings Settings { get; } = new();

        public ProjectInfo ProjectInformation { get; }

        public View ActiveView { get; set; }

        public bool IsModifiable { get; internal set; }

        internal IEnumerable<Element> Elements => elements;

        public T AddElement<T>(T element) where T : Element
        {
            element.Id = new ElementId(elements.Count + 1);
            element.Document = this;
            elements.Add(element);
            return element;
        }

        public Element GetElement(ElementId id) => elements.FirstOrDefault(element => element.Id.Equals(id));

        public Units GetUnits() => units;

        public void SetUnits(Units units) => this.units = units;
    }
}
