/*
 * Z-spread values for one security on a date, identified by id_iss and isin, with separate
 * nullable spreads to maturity and to offer.
 */
namespace Elrolor.DataHub.Models.Models.BridaZo
{
    public class ZSpreadOfzFields : IFields
    {
        public DateTime dt { get; set; }
        public long id_iss { get; set; }
        public string isin { get; set; }
        public long? fintoolId { get; set; }
        public double? zSpreadMaturity { get; set; }
        public double? zSpreadOffer { get; set; }
    }
}
