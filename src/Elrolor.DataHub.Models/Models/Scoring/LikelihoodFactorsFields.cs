/*
 * Holds one list of nullable doubles for each factor, named after the inputs in FactorsFields;
 * every list starts empty, so callers can add entries without a null check.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class LikelihoodFactorsFields
    {
        public List<double?> Strategic { get; set; } = new List<double?>();
        public List<double?> Systemic { get; set; } = new List<double?>();
        public List<double?> Monopoly { get; set; } = new List<double?>();
        /// <summary>
        /// HasContracts here is a list of numbers, not the bool that FactorsFields uses.
        /// </summary>
        public List<double?> HasContracts { get; set; } = new List<double?>();
        public List<double?> ContractsSum { get; set; } = new List<double?>();
        public List<double?> Age { get; set; } = new List<double?>();
        public List<double?> DefendantEquity { get; set; } = new List<double?>();
        public List<double?> PlaintiffEquity { get; set; } = new List<double?>();
    }
}
