using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    /// <summary>
    /// Extends CalendarRequest with a list of ISINs to search by.
    /// </summary>
    public class CalendarRequestEx : CalendarRequest
    {
        [LogMaxItems(100)]
        //Поиск только по исинам (вместо idiss или fintoolId), записи с missingFintool = 1 обязательно присутствовали в выборке 
        public IEnumerable<string> IsinIds { get; set; }
    }
}
