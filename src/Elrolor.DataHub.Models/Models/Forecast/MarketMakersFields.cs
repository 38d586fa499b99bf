/*
 * Market maker record with a required int id, name_rus, name_eng, an optional fininstid and a
 * codename string.
 */
namespace Elrolor.DataHub.Models.Models.Forecast
{
    public class MarketMakersFields : IFields
    {
        public int id { get; set; }

        public string name_rus { get; set; }

        public string name_eng { get; set; }

        public long? fininstid { get; set; }

        public string codename { get; set; }
    }
}
