/*
 * One affiliate row with ids, names, address and codes, a type id, two flags, a period bounded by
 * begin_period and end_period, and three report ids.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Affiliates
{
    public class ListFields: IFields
    {
        public long? fininstid { get; set; }
        public DateTime? dt { get; set; }
        public long? affiliates_id { get; set; }
        public long? affiliates_fininstid { get; set; }
        public string fullname_rus { get; set; }
        public string address { get; set; }
        public string inn { get; set; }
        public string reg_code { get; set; }
        public long? affiliates_type_id { get; set; }
        /// <summary>
        /// These flags are short? rather than bool, so they hold numeric values as stored, with
        /// null when unknown.
        /// </summary>
        public short? is_organization { get; set; }
        public short? is_groupbaseorg { get; set; }
        public DateTime? begin_period { get; set; }
        public DateTime? end_period { get; set; }
        public long? begin_report_id { get; set; }
        public long? confirm_report_id { get; set; }
        public long? end_report_id { get; set; }
    }
}
