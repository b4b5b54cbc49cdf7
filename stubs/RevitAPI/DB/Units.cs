// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class ForgeTypeId
    {
        public ForgeTypeId(string typeId) => TypeId = typeId;

        public string TypeId { get; }

        public override bool Equals(object obj) => obj is ForgeTypeId other && other.TypeId == TypeId;

        public override int GetHashCode() => TypeId.GetHashCode();
    }

    public static class SpecTypeId
    {
        public static ForgeTypeId Length { get; } = new("autodesk.spec.aec:length-2.0.0");
    }

    public static class UnitTypeId
    {
        public static ForgeTypeId Feet { get; } = new("autodesk.unit.unit:feet-1.0.1");
        public static ForgeTypeId Millimeters { get; } = new("autodesk.unit.unit:millimeters-1.0.1");
    }

    public static class SymbolTypeId
    {
        public static ForgeTypeId Ft { get; } = new("autodesk.unit.symbol:ft-1.0.1");
        public static ForgeTypeId Mm { get; } = new("autodesk.unit.symbol:mm-1.0.1");
    }

    public class FormatOptions
    {
        private readonly ForgeTypeId unitTypeId;
        private readonly ForgeTypeId symbolTypeId;

        public FormatOptions(ForgeTypeId unitTypeId, ForgeTypeId symbolTypeId)
        {
            this.unitTypeId = unitTypeId;
            this.symbolTypeId = symbolTypeId;
        }

        public ForgeTypeId GetUnitTypeId() => unitTypeId;

        public ForgeTypeId GetSymbolTypeId() => symbolTypeId;
    }

    /// <summary>
    /// A document's display units; lengths show in feet until other options are set.
    /// </summary>
    public class Units
    {
        private readonly Dictionary<ForgeTypeId, FormatOptions> options = new();

        public FormatOptions GetFormatOptions(ForgeTypeId specTypeId) =>
            options.TryGetValue(specTypeId, out var found) ? found : new FormatOptions(UnitTypeId.Feet, SymbolTypeId.Ft);

        public void SetFormatOptions(ForgeTypeId specTypeId, FormatOptions formatOptions) => options[specTypeId] = formatOptions;
    }

    /// <summary>
    /// Converts lengths to and from the internal unit, feet.
    /// </summary>
    public static class UnitUtils
    {
        private static readonly Dictionary<ForgeTypeId, double> unitsPerFoot = new()
        {
            [UnitTypeId.Feet] = 1,
            [UnitTypeId.Millimeters] = 304.8
        };

        public static double ConvertToInternalUnits(double value, ForgeTypeId unitTypeId) => value / unitsPerFoot[unitTypeId];

        public static double ConvertFromInternalUnits(double value, ForgeTypeId unitTypeId) => value * unitsPerFoot[unitTypeId];
    }

    public static class LabelUtils
    {
        /// <summary>
        /// The symbol's text, as it stands in its type id between the colon and the version.
        /// </summary>
        public static string GetLabelForSymbol(ForgeTypeId symbolTypeId)
        {
            var typeId = symbolTypeId.TypeId;
            var start = typeId.IndexOf(':') + 1;
            return typeId.Substring(start, typeId.LastIndexOf('-') - start);
        }
    }
}
