/*
 * Adds nullable short *_matching fields for five coupon values to the base coupon row.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    public class CouponsExtFields : CouponsFields
    {
        public short? pay_per_bond_matching { get; set; }

        public short? pay_date_matching { get; set; }

        public short? fix_date_matching { get; set; }

        public short? end_period_matching { get; set; }

        public short? coupon_rate_matching { get; set; }

        /// <summary>
        /// The new keyword hides the base property, so code holding a CouponsFields reference reads
        /// the hidden base value, not this one.
        /// </summary>
        public new DateTime? coupon_rate_date_plan { get; set; }
    }
}
