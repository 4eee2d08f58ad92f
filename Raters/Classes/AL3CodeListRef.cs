/*
 * Holds string keys, one per named field, so callers can use a field name instead of a literal.
 * Every value starts with "15." and no two are equal.
 */
namespace Raters.Classes
{
    /// <summary>
    /// C# copies const values into each compiled caller, so changing a value means rebuilding every
    /// assembly that reads it.
    /// </summary>
    public class AL3CodeListRef
    {
        public const string VehicleUse = "15.445";
        public const string VehiclePerformance = "15.442";
        public const string Garaging = "15.183";
        public const string EngineType = "15.152";
        public const string AutoAntiTheftDevice = "15.38";
        public const string VehicleBodyType = "15.438";
        public const string DefensiveDriverIndicator = "15.116";
        public const string OtherDriverType = "15.280";
        public const string GoodStudentIndicator = "15.187";
        public const string MaritalStatus = "15.251";
        public const string CoverageCodes = "15.104";
        /// <summary>
        /// These are strings, not numbers: ordinal sorting puts "15.95" after "15.445".
        /// </summary>
        public const string ConstructionType = "15.95";
        public const string SidingType = "15.378";
        public const string RoofMaterialType = "15.356";
        public const string FoundationType = "15.176";
        public const string DwellingUse = "15.134";
        public const string OccupancyType = "15.270";
        public const string ResidenceType = "15.343";
        public const string HeatSource = "15.190";
        public const string ImprovementCode = "15.201";
        public const string ProtectionDevice = "15.315";
    }
}
