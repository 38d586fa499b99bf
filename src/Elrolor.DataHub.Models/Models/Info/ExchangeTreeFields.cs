/*
 * Node row with PagingBase members, keyed by id. id_parent and sort_order are non-nullable ints,
 * so they read 0 when unset, and update_date may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class ExchangeTreeFields: PagingBase, IFields
    {
        [Key]
        public int id { get; set; }
        public int id_parent { get; set; }
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string fullname_rus { get; set; }
        public string fullname_eng { get; set; }
        public int sort_order { get; set; }
        public DateTime? update_date { get; set; }
    }
}
