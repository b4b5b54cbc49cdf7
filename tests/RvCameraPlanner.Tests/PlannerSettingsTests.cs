/*
 * Tests the planner's document lookups, unit helpers and settings round trips against a document
 * from PlannerDocument.Create. xUnit builds a new class instance for each test, so the doc field
 * is a fresh document every time, and settings written in one test never reach the test that reads
 * an empty document. CreateSettings builds one fixed AppSettings value. Both round-trip tests pass
 * it through a store, either the document or JSON, and AssertSameSettings checks the result
 * against the same literal values.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using CameraPlanning.Helpers;
using CameraPlanning.Models;
using CameraPlanning.RevitTools;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RvCameraPlanner.Enums;
using RvCameraPlanner.Objects;
using RvCameraPlanner.WPF.DataModels;
using Xunit;

namespace RvCameraPlanner.Tests
{
    public class PlannerSettingsTests
    {
        private readonly Document doc = PlannerDocument.Create();

        [Fact]
        public void UnitHelpersUseTheActiveDocumentsLengthUnit()
        {
            // The unit helpers take no document argument, so the document they convert for has to
            // be placed in this static first; it stays set after the test ends.
            App.RevitUtils.ActiveDocument = doc;

            // Revit keeps lengths in feet internally and this document's unit is millimetres, so
            // 304.8 mm converts to exactly 1.0 ft; the 9 is the number of decimal places the
            // comparison checks.
            Assert.Equal(1.0, Util.ConvertToInternalUnits(304.8), 9);
            Assert.Equal(304.8, Util.ConvertFromInternalUnits(Util.ConvertToInternalUnits(304.8)), 9);
            Assert.Equal("mm", Util.GetUnitSymbol());
        }

        [Fact]
        public void DocumentLookUpsListWhatTheDocumentHolds()
        {
            // Assert.Equal on sequences compares item by item in order, so these lists also fix
            // the order in which each helper returns its items.
            Assert.Equal(new[] { "Plan", "Structure" }, Util.GetLinkedDocuments(doc).Select(d => d.Name));
            Assert.Equal(new[] { "View Distance", "Vision Angle", "Mark" },
                Util.CollectAvailableParametersForCategory(doc, BuiltInCategory.OST_SecurityDevices).Select(p => p.Name));
            Assert.Equal(new[] { "Solid" }, Util.RetrieveAllFilledRegionTypes(doc).Select(r => r.Name));
            Assert.Equal(new[] { "Security Devices", "Walls" }, Util.RetrieveObstacleCategories(doc).Select(c => c.Name));
            // Each filter is flattened to Name:Visible so one list checks both; only the Cameras
            // filter starts visible.
            Assert.Equal(new[] { "Cameras:True", "Hidden:False", "Unused:False" },
                Util.InitializeAvailableFilterStatuses(doc).Select(f => f.Name + ":" + f.Visible));
        }

        [Fact]
        public void DefaultCardHoldsOneConfigOfEachKind()
        {
            var card = Util.GetDefaultCameraConfigCard();

            Assert.Equal(BuiltInCategory.OST_SecurityDevices, card.CameraCategory);
            // CreateSettings relies on this single entry in each list when it edits index 0 of
            // both.
            Assert.Single(card.RegionConfigs);
            Assert.Single(card.ParameterConfigs);
        }

        [Fact]
        public void SettingsWrittenToTheDocumentReadBackEqual()
        {
            var settings = CreateSettings();

            SettingsStorage.WriteCameraPlannerSettings(doc, settings);
            var read = SettingsStorage.ReadCameraPlannerSettings(doc);

            AssertSameSettings(settings, read);
        }

        [Fact]
        public void SettingsExportedAndImportedKeepEveryValue()
        {
            // The serializer settings of the planner's export and import.
            var serializer = new JsonSerializerSettings
            {
                Converters = new List<JsonConverter> { new StringEnumConverter() },
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.Indented
            };
            var settings = CreateSettings();

            var json = JsonConvert.SerializeObject(settings, serializer);

            // StringEnumConverter writes enums by name, so the category appears as the quoted
            // string OST_Doors rather than as a number; the same settings read that name back into
            // the enum.
            Assert.Contains("\"OST_Doors\"", json);
            AssertSameSettings(settings, JsonConvert.DeserializeObject<AppSettings>(json, serializer));
        }

        [Fact]
        public void DocumentWithoutSavedSettingsReadsAsNewSettings()
        {
            // Nothing has been written to this fresh document, so the reader falls back to new
            // settings: empty lists and AllDocuments detection.
            var read = SettingsStorage.ReadCameraPlannerSettings(doc);

            Assert.Empty(read.CameraConfigCards);
            Assert.Empty(read.ObstacleCategories);
            Assert.Equal(ObstructionDetectionMode.AllDocuments, read.ObstructionDetectionMode);
        }

        private AppSettings CreateSettings()
        {
            var card = Util.GetDefaultCameraConfigCard();
            card.RegionConfigMode = RegionConfigurationMode.Parameters;
            card.SelectedFilter = new FilterStatusItem { Name = "Cameras", Visible = true };
            // Takes the document's own Thin Lines graphics style; First throws if the document has
            // none, which fails the test before any settings exist.
            var lineStyle = new LineStyleItem(new FilteredElementCollector(doc).OfClass(typeof(GraphicsStyle)).Cast<GraphicsStyle>().First(s => s.Name == "Thin Lines"));
            card.RegionConfigs[0].LineStyle = lineStyle;
            card.RegionConfigs[0].DistanceFromCamera = 12.5;
            card.ParameterConfigs[0].LineStyle = lineStyle;
            card.ParameterConfigs[0].ViewDistanceParameter = new ParameterItem("View Distance", false);
            card.ParameterConfigs[0].VisionAngleParameter = new ParameterItem("Vision Angle", false);

            // The second card is built bare; AssertSameSettings expects its RegionConfigs to come
            // back empty, unlike the default card's single entry.
            return new AppSettings
            {
                CameraConfigCards = new List<CameraConfigCard> { card, new CameraConfigCard { DisplayName = "Second" } },
                ObstructionDetectionMode = ObstructionDetectionMode.SelectedDocuments,
                CameraElevationMode = CameraElevationMode.LevelOffset,
                ElevationOffsetFromLevel = 1.5,
                OffsetFromCameraLevel = -0.25,
                SelectedDocumentNames = new List<string> { "Structure" },
                ObstacleCategories = new List<BuiltInCategory> { BuiltInCategory.OST_Walls, BuiltInCategory.OST_Doors }
            };
        }

        private static void AssertSameSettings(AppSettings expected, AppSettings actual)
        {
            Assert.Equal(new List<BuiltInCategory> { BuiltInCategory.OST_Walls, BuiltInCategory.OST_Doors }, actual.ObstacleCategories);
            Assert.Equal(new[] { "Structure" }, actual.SelectedDocumentNames);
            Assert.Equal(ObstructionDetectionMode.SelectedDocuments, actual.ObstructionDetectionMode);
            Assert.Equal(CameraElevationMode.LevelOffset, actual.CameraElevationMode);
            Assert.Equal(1.5, actual.ElevationOffsetFromLevel);
            Assert.Equal(-0.25, actual.OffsetFromCameraLevel);
            // The first card's display name comes from the default card, so it is read from
            // expected instead of written as a literal.
            Assert.Equal(new[] { expected.CameraConfigCards[0].DisplayName, "Second" }, actual.CameraConfigCards.Select(c => c.DisplayName));

            var card = actual.CameraConfigCards[0];
            Assert.Equal(BuiltInCategory.OST_SecurityDevices, card.CameraCategory);
            Assert.Equal(RegionConfigurationMode.Parameters, card.RegionConfigMode);
            // The filter, line styles and parameters were set as objects, yet after the round trip
            // they are checked only through their name properties.
            Assert.Equal("Cameras", card.SelectedFilterName);
            Assert.Equal("Thin Lines", Assert.Single(card.RegionConfigs).LineStyleName);
            Assert.Equal(12.5, card.RegionConfigs[0].DistanceFromCamera);
            var parameters = Assert.Single(card.ParameterConfigs);
            Assert.Equal("Thin Lines", parameters.LineStyleName);
            Assert.Equal("View Distance", parameters.ViewDistanceParameterName);
            Assert.Equal("Vision Angle", parameters.VisionAngleParameterName);
            Assert.Empty(actual.CameraConfigCards[1].RegionConfigs);
        }
    }
}
