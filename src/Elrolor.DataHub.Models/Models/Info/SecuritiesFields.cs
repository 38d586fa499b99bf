/*
 * Holds one flat record per instrument, keyed only by fintoolid. It combines identity and
 * registration codes, face value, issue and maturity data, issuer and borrower details, and
 * listing fields. Every property declared here is nullable. Fields such as inn, ogrn, okpo and
 * coupon_rate are strings, so their text is kept exactly as supplied.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class SecuritiesFields : CounterBase, IFields
    {
        public long? id_fintool { get; set; }
        public string quatro_id { get; set; }
        public string shortname_rus { get; set; }
        public string fullname_rus { get; set; }
        public string isin { get; set; }
        public string cfi { get; set; }
        public string reg_code { get; set; }
        public short? on_quatro { get; set; }

        /// <summary>
        /// facevalue is the only property here that carries a Number annotation; the other decimals
        /// have none.
        /// </summary>
        [Number(38, 127)]
        public decimal? facevalue { get; set; }
        public string facevalue_currency { get; set; }

        public long? issue_vol { get; set; }
        public string coupon_rate { get; set; }

        public DateTime? endmty_date { get; set; }
        public long? id_emitent { get; set; }

        /// <summary>
        /// fintoolid alone is the [Key]. id_fintool is a separate long? with no key, and nothing
        /// here keeps the two equal.
        /// </summary>
        [Key]
        public long? fintoolid { get; set; }
        public long? fininstid { get; set; }
        public string emitent_shortname_rus { get; set; }
        public string okpo { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public string sector { get; set; }
        public DateTime? update_date { get; set; }
        public string fintooltype { get; set; }
        public string securitytype { get; set; }
        public string securitykind { get; set; }
        public string status_name { get; set; }
        /// <summary>
        /// coupons_per_year is short?, so it cannot hold values above 32767. SelectFintoolFields
        /// stores its couponperyear as decimal?, so copying that value here needs an explicit cast,
        /// which throws OverflowException when the value is out of range.
        /// </summary>
        public short? coupons_per_year { get; set; }
        public long? borroweruid { get; set; }
        public string borrowername { get; set; }
        public string borrowerinn { get; set; }
        public string borrowersector { get; set; }
        public string nsd_service { get; set; }
        public string nrdcode { get; set; }
        public long? id_iss { get; set; }
        public int? listing_level { get; set; }
        public DateTime? reg_date { get; set; }
        public string guaranteeamount { get; set; }
        public string issuercountry { get; set; }
     
    }
}
