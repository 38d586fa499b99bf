/*
 * Describes one dated calendar event for a country, with names in two languages and a date-state
 * label. The Requests.V2.Info import supplies CalendarTypes.
 */
using System;
using Elrolor.DataHub.Models.Requests.V2.Info;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class HolidaysFields : IFields
    {
        public string shortname_rus { get; set; }
        public string fullname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string fullname_eng { get; set; }
        public string date_state_shortname_rus { get; set; }
        public string date_state_fullname_rus { get; set; }
        /// <summary>
        /// A nullable enum, so a row without a calendar type stays null instead of taking the
        /// enum's zero value.
        /// </summary>
        public CalendarTypes? id_calendar_type { get; set; }
        public DateTime? event_date { get; set; }
        /// <summary>
        /// country_id and id_event_type are non-nullable and read 0 when the source has no value.
        /// </summary>
        public int country_id { get; set; }
        public int? fininstid { get; set; }
        public int id_event_type { get; set; }
        public DateTime? update_date { get; set; }
    }
}
