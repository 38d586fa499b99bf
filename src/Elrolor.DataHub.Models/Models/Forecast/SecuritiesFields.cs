/*
 * Security record for an optional fintoolid and fininstid, with name, isin, exchange, currency and
 * type strings and the drqty and shqty quantities, all nullable.
 */
namespace Elrolor.DataHub.Models.Models.Forecast
{
    public class SecuritiesFields : IFields
    {
        public string name { get; set; }

        public long? fininstid { get; set; }

        public long? fintoolid { get; set; }

        public string fullname { get; set; }

        public string isin { get; set; }

        public string exchange_code { get; set; }

        public string exchange_name { get; set; }

        public string currency { get; set; }

        /// <summary>
        /// decimals is a short?, not a decimal, so it holds whole numbers only.
        /// </summary>
        public short? decimals { get; set; }

        public string fintooltype { get; set; }

        public string securitytype { get; set; }

        public decimal? drqty { get; set; }

        public decimal? shqty { get; set; }
    }
}
