/*
 * Holds the parameters of an archive bond yields query: an issId or isin identifier, a date
 * checked by RequiredDate, a mode and an optional field list.
 */
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{

    public class BondYieldsRequest : Request
    {
        public long? issId { get; set; }
        public string isin { get; set; }

        /// <summary>
        /// Дата
        /// </summary>
        /// <example>2018-06-15</example>
        [RequiredDate]
        public DateTime date { get; set; }

        /// <summary>
        /// mode has no validation or initializer, so an omitted value stays 0.
        /// </summary>
        public int mode { get; set; }
        public string[] fields { get; set; }
    }
}
