/*
 * Adds a horizon to the extended forecast values inherited from ScoringExtForecastBase.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringExtForecast:ScoringExtForecastBase
    {
        public int horizon { get; set; }
    }
}
