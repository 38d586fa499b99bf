/*
 * One calendar event for a company: its identifiers and names, a link to its calendar, and the
 * event's date, description, description link and type; paging members come through PagingBase.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;

    public class CalendarFields : PagingBase, IFields
    {
        public long fininstId { get; set; }
        
        public string name_rus { get; set; }
        
        public string fullname_rus { get; set; }
        
        public string inn { get; set; }

        public string ogrn { get; set; }

        public string okpo { get; set; }

        public string emitent_calendar_link { get; set; }

        /// <summary>
        /// event_date and update_date are nullable, while fininstId is a plain long that reads 0
        /// when unset.
        /// </summary>
        public DateTime? event_date { get; set; }

        public string event_descr { get; set; }

        public string event_descr_link { get; set; }

        public string event_descr_type { get; set; }

        public DateTime? update_date { get; set; }
        
        public string emitent_fennelor_type { get; set; }
    }
}
