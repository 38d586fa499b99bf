/*
 * Describes one column of history data: its id, the group it belongs to through id_group, a
 * codename, display names in several variants and a remark.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.VelsaVex
{
    public class HistoryColumnsFields : IFields
    {
        /// <summary>
        /// [Key] marks id as the entity key; id_group is a plain short that matches the short id
        /// type of HistoryColumnGroupsFields.
        /// </summary>
        [Key]
        public short id { get; set; }
        public short id_group { get; set; }
        public string? codename { get; set; }
        public string? shortname_rus { get; set; }
        public string? fullname_rus { get; set; }
        public string? shortname_nrd { get; set; }
        public string? field_remark { get; set; }
        public short? sort_order { get; set; }
        public string? shortname_eng { get; set; }
        public string? fullname_eng { get; set; }
    }
}
