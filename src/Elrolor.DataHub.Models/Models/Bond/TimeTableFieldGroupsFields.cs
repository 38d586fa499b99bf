/*
 * Describes one named group of timetable fields, keyed by a short id with an optional ordering
 * value.
 */
namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Группы полей timetable
    /// </summary>
    public class TimeTableFieldGroupsFields : IFields
    {
        public short id { get; set; }

        public string name { get; set; }

        public short? order_group { get; set; }

        public string remark { get; set; }
    }
}
