/*
 * Company catalogue row keyed by fininstid, with names, identifiers, sector, a length-limited note
 * and a set of has_ flags; paging members come through PagingBase.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    using global::System.ComponentModel.DataAnnotations;
    
    public class CompaniesFields : PagingBase, IFields
    {
        /// <summary>
        /// [Key] marks fininstid as the primary key for DataAnnotations-aware tools such as Entity
        /// Framework.
        /// </summary>
        [Key]
        public long fininstid { get; set; }
        public string shortname_rus { get; set; }
        public string fullname_rus { get; set; }
        public string inn { get; set; }
        public string okpo { get; set; }
        public string ogrn { get; set; }
        public string sector { get; set; }
        /// <summary>
        /// The has_ flags are non-nullable bools, so an unset flag reads as false.
        /// </summary>
        public bool has_rsbu { get; set; }
        public bool has_ifrs { get; set; }
        public bool has_ifrs_ext { get; set; }
        public bool has_scoring { get; set; }
        public DateTime? update_date { get; set; }
        /// <summary>
        /// MaxLength(4000) makes DataAnnotations validation reject a note of 4001 characters or
        /// more, while a null note passes.
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }
        public bool has_multipliers { get; set; }
        public bool has_holidays_calendar { get; set; }
    }
}
