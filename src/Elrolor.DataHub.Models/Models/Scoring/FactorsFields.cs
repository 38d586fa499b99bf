/*
 * Factor inputs for one company: nullable ratios and a contract sum, a contract flag, Age
 * defaulting to 0, and three flags defaulting to false.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class FactorsFields
    {
        /// <summary>
        /// Only these ratio-style values and ContractsSumLn can be null; Age and every flag always
        /// hold a value.
        /// </summary>
        public double? DefendantEquity { get; set; }
        public double? PlaintiffDefendant { get; set; }
        public bool HasContracts { get; set; }
        public double? ContractsSumLn { get; set; }
        public double Age { get; set; } = 0;
        public bool IsStrategic { get; set; } = false;
        public bool IsSystemic { get; set; } = false;
        public bool IsMonopoly { get; set; } = false;
    }
}
