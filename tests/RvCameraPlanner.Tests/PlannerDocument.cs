using Autodesk.Revit.DB;

namespace RvCameraPlanner.Tests
{
    /// <summary>
    /// A small project on the Revit stand-in, shown in millimetres: cameras and walls with
    /// parameters, filled region types, line styles, two view filters and two links.
    /// </summary>
    internal static class PlannerDocument
    {
        public static Document Create()
        {
            var doc = new Document("Plan");
            var units = new Units();
            // Lengths show in millimetres, so 304.8 converts to 1.0 internal unit (one foot) in
            // the unit helper tests.
            units.SetFormatOptions(SpecTypeId.Length, new FormatOptions(UnitTypeId.Millimeters, SymbolTypeId.Mm));
            doc.SetUnits(units);

            var cameras = new Category(BuiltInCategory.OST_SecurityDevices, "Security Devices", CategoryType.Model);
            var walls = new Category(BuiltInCategory.OST_Walls, "Walls", CategoryType.Model);
            // Walls are added before cameras, yet the obstacle lookup is expected to list Security
            // Devices then Walls and to leave out the annotation category Lines.
            doc.Settings.Categories.AddRange(new[] { walls, cameras, new Category(BuiltInCategory.OST_Lines, "Lines", CategoryType.Annotation) });

            // Both cameras carry Vision Angle; the parameter list is expected to hold each name
            // once, in first-seen order.
            foreach (var names in new[] { new[] { "View Distance", "Vision Angle" }, new[] { "Vision Angle", "Mark" } })
            {
                var camera = doc.AddElement(new Element { Category = cameras });
                foreach (var name in names) camera.Parameters.Add(new Parameter(name));
            }
            // The type parameter and the wall parameter must not appear in the camera parameter
            // list.
            doc.AddElement(new ElementType { Category = cameras }).Parameters.Add(new Parameter("Type Mark"));
            doc.AddElement(new Element { Category = walls }).Parameters.Add(new Parameter("Width"));

            doc.AddElement(new FilledRegionType { Name = "Solid" });
            doc.AddElement(new GraphicsStyle { Name = "Thin Lines" });
            doc.AddElement(new GraphicsStyle { Name = "Dashed" });

            var shown = doc.AddElement(new ParameterFilterElement { Name = "Cameras" });
            var hidden = doc.AddElement(new ParameterFilterElement { Name = "Hidden" });
            // This filter is never added to the view, so it is expected to read as not visible.
            doc.AddElement(new ParameterFilterElement { Name = "Unused" });
            doc.ActiveView = doc.AddElement(new View { Name = "Level 1" });
            doc.ActiveView.AddFilter(shown.Id);
            doc.ActiveView.AddFilter(hidden.Id);
            doc.ActiveView.SetFilterVisibility(hidden.Id, false);

            doc.AddElement(new RevitLinkInstance(new Document("Structure")));
            // This link has no document; the linked-document list is expected to skip it and to
            // start with the host.
            doc.AddElement(new RevitLinkInstance(null));
            return doc;
        }
    }
}
