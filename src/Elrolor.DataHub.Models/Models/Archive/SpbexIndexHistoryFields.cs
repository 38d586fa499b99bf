/*
 * One index history row with open, high, low and last values, change, volatility and names, plus
 * the nullable counter from ICounterBase.
 */
using Elrolor.DataHub.Models.Models.Archive;
using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    public class SpbexIndexHistoryFields : ICounterBase, IFields
    {
        /// <summary>
        /// id_iss is the only non-nullable member; fintoolId may be null here.
        /// </summary>
        public long id_iss { get; set; }
        public long? fintoolId { get; set; }
        public DateTime? time { get; set; }
        public decimal? open { get; set; }
        public decimal? high { get; set; }
        public decimal? low { get; set; }
        public decimal? last { get; set; }
        public decimal? chng { get; set; }
        public decimal? chng_pct { get; set; }
        public decimal? volatility { get; set; }
        public decimal? ppt { get; set; }
        public string seccode { get; set; }
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }

        public int? counter { get; set; }
    }
}
