/*
 * Holds the same amortization row as AmortizationsExtFields, again keyed by id_fintool and
 * id_tranche. It has no matching values and no PagingBase, and adds the integers rn and counter
 * instead.
 */
using System;
using Elrolor.DataHub.Models.Models;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Bond
{
    public class AmortizationsFields : IFields
    {
        [Key]
        public long id_fintool { get; set; }

        [Key]
        public long id_tranche { get; set; }

        public DateTime? mty_date { get; set; }

        public long? days_from_dist { get; set; }

        public decimal? mty_part { get; set; }

        public decimal? pay_per_bond { get; set; }

        public decimal? pay_per_market { get; set; }

        public string mty_type { get; set; }

        public DateTime? rate_date { get; set; }

        public DateTime? fix_date { get; set; }

        public DateTime? pay_date { get; set; }

        public DateTime? update_date { get; set; }

        /// <summary>
        /// A note longer than 4000 characters fails MaxLength validation.
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }

        public string status { get; set; }

        public DateTime? status_date { get; set; }

        public int? literid_status { get; set; }

        [Number(29, 20)]
        public decimal? mty_part_frac { get; set; }

        [Number(29, 20)]
        public decimal? pay_per_bond_frac { get; set; }

        /// <summary>
        /// rn and counter are non-nullable, so both read 0 whenever the source leaves them unset.
        /// </summary>
        public int rn { get; set; }

        public int counter { get; set; }
    }
}
