/*
 * A number of cases and their total sum, both stored as nullable doubles.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class CasesNumberFields
    {
        public double? CasesNumber { get; set; }
        public double? Sum { get; set; }
    }
}
