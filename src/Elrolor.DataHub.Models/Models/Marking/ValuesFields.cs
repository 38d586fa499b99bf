/*
 * Links one instrument to a classifier code and group. The instrument is identified by fintoolId
 * plus its ISIN, registration and NRD codes, and the link carries from and up-to dates, an update
 * and future change date, and an applied rule.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Marking
{
    public class ValuesFields : ICounterBase, IFields
    {
        public long fintoolId { get; set; }

        public string isin { get; set; }

        public string reg_code { get; set; }

        public string nrd_code { get; set; }

        public int id_code { get; set; }

        public int id_group { get; set; }

        public DateTime? from_date { get; set; }

        public DateTime? up_to_date { get; set; }

        public int? qualified_test_id { get; set; }

        /// <summary>
        /// id_rule is nullable, so a value row need not reference a rule.
        /// </summary>
        public int? id_rule { get; set; }

        public DateTime? update_date { get; set; }

        public DateTime? future_change_date { get; set; }

        public int? counter { get; set; }
    }
}
