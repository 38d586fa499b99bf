/*
 * Describes one holiday or event type with Russian and English names, a country, an active flag
 * and an update date. id_country, is_active and id_event_type are non-nullable, so they read 0 or
 * false when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class HolidayTypesFields : IFields
    {
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string fullname_rus { get; set; }
        public string fullname_eng { get; set; }
        public short id_country { get; set; }
        public bool is_active { get; set; }
        public DateTime? update_date { get; set; }
        public int id_event_type { get; set; }
    }
}
