/*
 * Represents one classification code given to a counterparty, with its identifiers such as INN,
 * OGRN, OKPO and others, and a validity period.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class CounterpartyClassificationFields : IFields
    {
        public long counterpartyid { get; set; }
        public long? fininstid { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public string okpo { get; set; }
        public long? sparkid { get; set; }
        public int id_code { get; set; }
        public string code { get; set; }
        public DateTime from_date { get; set; }
        /// <summary>
        /// Unlike from_date, the end date is nullable and may be absent.
        /// </summary>
        public DateTime? up_to_date { get; set; }
    }
}
