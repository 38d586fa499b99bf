/*
 * A reply that carries only a calculation_id string.
 */
namespace Elrolor.DataHub.Models.Models.Report
{
    public class CustomScoringCalculateResponse
    {
        public string calculation_id { get; set; }
    }
}
