/*
 * Holds one amortization schedule row for an instrument tranche, keyed jointly by id_fintool and
 * id_tranche, and derives from PagingBase. Besides dates, parts and payments it carries short
 * matching values for five of them, plus fractional variants annotated with the project's Number
 * attribute.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    public class AmortizationsExtFields : PagingBase, IFields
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

        /// <summary>
        /// Each matching value sits beside the like-named field. Because the values are nullable, a
        /// missing value stays distinct from zero.
        /// </summary>
        public short? pay_per_bond_matching { get; set; }
        public short? pay_date_matching { get; set; }
        public short? mty_part_matching { get; set; }
        public short? mty_date_matching { get; set; }
        public short? fix_date_matching { get; set; }

        public DateTime? update_date { get; set; }

        /// <summary>
        /// MaxLength limits the note to 4000 characters for DataAnnotations validation and schema
        /// mapping.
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
    }
}
