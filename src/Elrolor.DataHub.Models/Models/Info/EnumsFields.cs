/*
 * Names a dictionary_name and field_name pair with an optional update_time; no member is marked
 * [Key].
 */
using System;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class EnumsFields: IFields
    {
        public string dictionary_name { get; set; }
        public string field_name { get; set; }
        public DateTime? update_time { get; set; }
    }
}
