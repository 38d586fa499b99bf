/*
 * Analyst record with an int id, an optional id_market_maker of the same int type as
 * MarketMakersFields.id, name_rus, name_eng and phone and email strings.
 */
namespace Elrolor.DataHub.Models.Models.Forecast
{
    public class AnalystsFields : IFields
    {
        public int id { get; set; }

        public int? id_market_maker { get; set; }

        public string name_rus { get; set; }

        public string name_eng { get; set; }

        public string phone { get; set; }

        public string email { get; set; }
    }
}
