using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using RvCameraPlanner;

// Does Revit's part for the add-in on the Revit stand-in: builds a small project, starts the
// add-in, then runs its command, which opens the planner's settings for that project.
var doc = new Document("Office");
var units = new Units();
units.SetFormatOptions(SpecTypeId.Length, new FormatOptions(UnitTypeId.Millimeters, SymbolTypeId.Mm));
doc.SetUnits(units);

var cameras = new Category(BuiltInCategory.OST_SecurityDevices, "Security Devices", CategoryType.Model);
var walls = new Category(BuiltInCategory.OST_Walls, "Walls", CategoryType.Model);
var doors = new Category(BuiltInCategory.OST_Doors, "Doors", CategoryType.Model);
doc.Settings.Categories.AddRange(new[] { cameras, walls, doors });
var camera = doc.AddElement(new Element { Category = cameras });
camera.Parameters.Add(new Parameter("View Distance"));
camera.Parameters.Add(new Parameter("Vision Angle"));
doc.AddElement(new Element { Category = walls }).Parameters.Add(new Parameter("Width"));
doc.AddElement(new Element { Category = doors }).Parameters.Add(new Parameter("Fire Rating"));
doc.AddElement(new FilledRegionType { Name = "Solid Fill" });
doc.AddElement(new GraphicsStyle { Name = "Thin Lines" });
doc.AddElement(new GraphicsStyle { Name = "Wide Lines" });
var filter = doc.AddElement(new ParameterFilterElement { Name = "Cameras" });
doc.ActiveView = doc.AddElement(new View { Name = "Level 1" });
doc.ActiveView.AddFilter(filter.Id);
doc.AddElement(new RevitLinkInstance(new Document("Structure")));

Console.WriteLine("OnStartup: " + new RvCameraPlanner.App().OnStartup(new UIControlledApplication()));
var message = string.Empty;
var result = new PlannerCommand().Execute(new ExternalCommandData(new UIApplication(new UIDocument(doc))), ref message, new ElementSet());
Console.WriteLine("Command: " + result);
