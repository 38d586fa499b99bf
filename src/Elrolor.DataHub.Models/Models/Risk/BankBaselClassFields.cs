/*
 * Holds one row of per-institution figures identified by the fininstid and dt pair. Each row has a
 * bank_class string, dozens of nullable decimal columns, license codes, a buffer and a set of
 * compliance and status flags. It derives from PagingBase and implements IFields, so it also
 * carries whatever members those add. Because numeric columns are nullable, a missing figure stays
 * null instead of becoming zero.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class BankBaselClassFields : PagingBase, IFields
    {
        /// <summary>
        /// Both fininstid and dt carry Key, so the pair identifies a row, and one institution can
        /// have many rows that differ by date.
        /// </summary>
        [Key]
        public long fininstid { get; set; }
        [Key]
        public DateTime dt { get; set; }
        public string bank_class { get; set; }
        /// <summary>
        /// Many h columns come in pairs with a _min180 twin, for example h1_0 and h1_0_min180; the
        /// same pairing repeats for the _ck columns below.
        /// </summary>
        public decimal? h1_0 { get; set; }
        public decimal? h1_0_min180 { get; set; }
        public decimal? h1_1 { get; set; }
        public decimal? h1_1_min180 { get; set; }
        public decimal? h1_2 { get; set; }
        public decimal? h1_2_min180 { get; set; }
        public decimal? h1_3 { get; set; }
        public decimal? h1_3_min180 { get; set; }
        public decimal? h1_4 { get; set; }
        public decimal? h1_4_min180 { get; set; }
        public decimal? h10_1 { get; set; }
        public decimal? h12 { get; set; }
        public decimal? h15 { get; set; }
        public decimal? h15_1 { get; set; }
        public decimal? h16 { get; set; }
        public decimal? h16_1 { get; set; }
        public decimal? h16_2 { get; set; }
        public decimal? h18 { get; set; }
        public decimal? h2 { get; set; }
        public decimal? h3 { get; set; }
        public decimal? h4 { get; set; }
        public decimal? h6 { get; set; }
        public decimal? h25 { get; set; }
        public decimal? h7 { get; set; }
        public decimal? h1_ck { get; set; }
        public decimal? h2_ck { get; set; }
        public decimal? h1_ck_min180 { get; set; }
        public decimal? h2_ck_min180 { get; set; }
        public decimal? h26_27 { get; set; }
        public decimal? h28_29 { get; set; }
        /// <summary>
        /// These columns start with a capital H, unlike the rest; code that looks properties up by
        /// name must use them exactly as declared.
        /// </summary>
        public decimal? H20_0 { get; set; }
        public decimal? H20_1 { get; set; }
        public decimal? H20_2 { get; set; }
        public decimal? H20_4 { get; set; }
        public decimal? H21 { get; set; }
        public decimal? H22 { get; set; }
        public decimal? H23 { get; set; }
        /// <summary>
        /// The license fields are nullable longs, so an absent code is null, not 0.
        /// </summary>
        public long? type_license { get; set; }
        public long? valid_license { get; set; }
        public decimal? buffer { get; set; }
        /// <summary>
        /// From here the flags are non-nullable bool, so an unset flag and an explicit false look
        /// the same.
        /// </summary>
        public bool norm_complies { get; set; }
        public bool norm_complies_buffer { get; set; }
        public bool norm_complies_180 { get; set; }
        public bool norm_complies_buffer_180 { get; set; }
        public bool reorganization { get; set; }
        public bool reorganization_cb { get; set; }
        public bool sys_important { get; set; }
        public DateTime? update_date { get; set; }
        /// <summary>
        /// bank_class_no_h6_h25 and norm_complies_180_no_h6_h25 are separate columns stored next to
        /// bank_class and norm_complies_180; nothing here derives one from the other.
        /// </summary>
        public string bank_class_no_h6_h25 { get; set; }
        public bool norm_complies_180_no_h6_h25 { get; set; }
        public bool continuity_guarantee { get; set; }
        public decimal? h3_ck { get; set; }
        public decimal? h3_ck_min180 { get; set; }
        public decimal? h4_ck { get; set; }
        public decimal? h4_ck_min180 { get; set; }
        public decimal? h5_ck { get; set; }
        public decimal? h5_ck_min180 { get; set; }
    }
}
