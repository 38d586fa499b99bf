/*
 * Calendar result that pairs timetable rows with a list of instrument strings reported as unknown.
 */
using System.Collections.Generic;
using Elrolor.DataHub.Models.Models.Bond;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class CalendarV2Response
    {
        public List<TimeTableV2Fields> TimeTableFields { get; set; }

        public List<string> UnknownInstruments { get; set; }
    }
}
