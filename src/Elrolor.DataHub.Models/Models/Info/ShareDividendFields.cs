/*
 * Holds one dividend record for an instrument and period, keyed jointly by dev_organ, fintoolid
 * and period_id. Amounts appear in whole-number and decimal forms. Declared, recommended, reported
 * and ex-dividend dates sit beside payment status strings.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class ShareDividendFields : PagingBase, IFields
    {
        public DateTime? decision_date { get; set; }
        public DateTime? declared_pay_date { get; set; }
        public DateTime? declared_pay_date_nominee { get; set; }
        /// <summary>
        /// declared_sum_divid_val is a long?, and declared_sum_divid_val_dec is a separate decimal?
        /// with Number(20, 2). Nothing here derives one from the other.
        /// </summary>
        public long? declared_sum_divid_val { get; set; }

        [Number(20, 2)]
        public decimal? declared_sum_divid_val_dec { get; set; }

        /// <summary>
        /// dev_organ and period_id are non-nullable keys that read 0 when unset, while fintoolid is
        /// a nullable key. A row whose fintoolid is null therefore has an incomplete composite key.
        /// </summary>
        [Key]
        public short dev_organ { get; set; }

        [Key]
        public long? fintoolid { get; set; }
        public DateTime? list_date { get; set; }
        public DateTime? list_dividend_date { get; set; }

        /// <summary>
        /// note is the only property with a length limit. A DataAnnotations Validator reports a
        /// note longer than 4000 characters as invalid.
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }

        public string payed { get; set; }

        [Number(32, 21)]
        public decimal? pay_stock { get; set; }

        [Key]
        public long period_id { get; set; }

        public string period_shortname { get; set; }

        public DateTime? period_date { get; set; }
        public DateTime? protocol_date { get; set; }
        public DateTime? report_pay_date { get; set; }

        /// <summary>
        /// sum_divid_val and sum_divid_val_dec mirror the declared pair above, with Number(20, 0)
        /// and Number(20, 2), but are both decimal?.
        /// </summary>
        [Number(20, 0)]
        public decimal? sum_divid_val { get; set; }

        [Number(20, 2)]
        public decimal? sum_divid_val_dec { get; set; }

        /// <summary>
        /// update_date and recomend_pay_1stock are not nullable, so an unset value reads
        /// DateTime.MinValue or 0m instead of null.
        /// </summary>
        public DateTime update_date { get; set; }

        public decimal recomend_pay_1stock { get; set; }
        public DateTime? recomend_date { get; set; }
        public DateTime? recomend_list_dividend_date { get; set; }
        public DateTime? recomend_pay_date { get; set; }
        public DateTime? recomend_pay_date_nominee { get; set; }
        public string dividend_currency { get; set; }
        public string pay_decision { get; set; }
        public string unpayed_decision_reason { get; set; }
        public string payed_details { get; set; }
        public DateTime? ex_dividend_date { get; set; }
    }
}
