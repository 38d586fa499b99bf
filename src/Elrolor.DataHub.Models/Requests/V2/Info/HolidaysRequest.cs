/*
 * Request for holidays narrowed by optional country, institution, date range, calendar type and
 * filter; no property carries validation attributes, so an empty request passes.
 */
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// Запрос выходных дней
    /// </summary>
    public class HolidaysRequest : Request
    {
        public int? CountryId { get; set; }
        public int? FininstId { get; set; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        public CalendarTypes? CalendarTypeId { get; set; }
        public string Filter { get; set; }
    }
}
