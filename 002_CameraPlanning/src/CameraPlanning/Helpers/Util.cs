using System.Collections.Generic;
using System.Linq;
using App.Resources;
using Autodesk.Revit.DB;
using RvCameraPlanner.Objects;
using RvCameraPlanner.WPF.DataModels;

namespace CameraPlanning.Helpers
{
    /// <summary>
    /// Revit look-ups for the planner. The unit helpers use the length unit of the document the
    /// planner was started on.
    /// </summary>
    public static class Util
    {
        private static FormatOptions LengthFormat =>
            RvCameraPlanner.App.RevitUtils.ActiveDocument.GetUnits().GetFormatOptions(SpecTypeId.Length);

        public static double ConvertToInternalUnits(double value) =>
            UnitUtils.ConvertToInternalUnits(value, LengthFormat.GetUnitTypeId());

        public static double ConvertFromInternalUnits(double value) =>
            UnitUtils.ConvertFromInternalUnits(value, LengthFormat.GetUnitTypeId());

        public static string GetUnitSymbol() => LabelUtils.GetLabelForSymbol(LengthFormat.GetSymbolTypeId());

        /// <summary>
        /// The document itself and each loaded linked document.
        /// </summary>
        public static List<DocumentItem> GetLinkedDocuments(Document doc)
        {
            var linked = new FilteredElementCollector(doc).OfClass(typeof(RevitLinkInstance))
                .Cast<RevitLinkInstance>()
                .Select(link => link.GetLinkDocument())
                .Where(linkDocument => linkDocument != null);

            return new[] { doc }.Concat(linked).Distinct()
                .Select(document => new DocumentItem { Name = document.Title })
                .ToList();
        }

        /// <summary>
        /// The parameters that the category's elements carry, once each.
        /// </summary>
        public static List<ParameterItem> CollectAvailableParametersForCategory(Document doc, BuiltInCategory category) =>
            new FilteredElementCollector(doc).OfCategory(category).WhereElementIsNotElementType()
                .SelectMany(element => element.Parameters.Cast<Parameter>())
                .Select(parameter => parameter.Definition.Name)
                .Distinct()
                .Select(name => new ParameterItem(name, false))
                .ToList();

        public static List<RegionTypeItem> RetrieveAllFilledRegionTypes(Document doc) =>
            new FilteredElementCollector(doc).OfClass(typeof(FilledRegionType))
                .Select(type => new RegionTypeItem(type.Name))
                .ToList();

        /// <summary>
        /// The document's model categories, by name.
        /// </summary>
        public static List<CategoryItem> RetrieveObstacleCategories(Document doc) =>
            doc.Settings.Categories.Cast<Category>()
                .Where(category => category.CategoryType == CategoryType.Model)
                .OrderBy(category => category.Name)
                .Select(category => new CategoryItem { Name = category.Name, BuiltIn = category.BuiltInCategory })
                .ToList();

        /// <summary>
        /// The document's view filters, each with whether the active view shows it.
        /// </summary>
        public static List<FilterStatusItem> InitializeAvailableFilterStatuses(Document doc)
        {
            var view = doc.ActiveView;
            return new FilteredElementCollector(doc).OfClass(typeof(ParameterFilterElement))
                .Select(filter => new FilterStatusItem
                {
                    Name = filter.Name,
                    Visible = view != null && view.GetFilters().Contains(filter.Id) && view.GetFilterVisibility(filter.Id)
                })
                .ToList();
        }

        /// <summary>
        /// The card the planner starts with when nothing is saved, built as the planner's add-card builds one.
        /// </summary>
        public static CameraConfigCard GetDefaultCameraConfigCard()
        {
            var card = new CameraConfigCard
            {
                DisplayName = string.Format(StringResources.Text57(), 1),
                CameraCategory = BuiltInCategory.OST_SecurityDevices,
                CameraCategoryName = StringResources.Text58()
            };
            card.RegionConfigs.Add(new RegionConfigItem { FilledRegionTypeName = StringResources.Text59() });
            card.ParameterConfigs.Add(new ParameterConfigItem
            {
                FilledRegionTypeName = StringResources.Text59(),
                ViewDistanceParameterName = StringResources.Text59(),
                VisionAngleParameterName = StringResources.Text59()
            });
            return card;
        }
    }
}
