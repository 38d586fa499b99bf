/*
 * Pairs the timetable rows with a separate list of instrument strings marked as unknown.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Bond
{
    public class TimeTableResponse
    {
        public List<TimeTableFields> TimeTableFields { get; set; }

        public List<string> UnknownInstruments { get; set; }
    }
}
