/*
 * An amortisation schedule as a list of dates and a list of decimal parts, plus an optional error
 * message.
 */
namespace Elrolor.DataHub.Models.Models.Risk
{
    public class AmortisationsResponse
    {
        public List<DateTime> Dates { get; set; }
        public List<decimal> Parts { get; set; }
        public string? Error { get; set; }
    }
}
