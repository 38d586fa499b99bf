/*
 * Non-paged Dfa floater query with a MaxItems limit of 100 ids; Date stays null and
 * ShowFuturePeriods false unless sent.
 */
using System;
using System.Collections.Generic;
using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Dfa
{
    public class FloaterDataRequest : Request
    {
        [MaxItems(100, ErrorMessage = "Maximum number of fintools = 100")]
        public IEnumerable<long> FintoolIds { get; set; }

        public DateTime? Date { get; set; }

        public bool ShowFuturePeriods { get; set; }
    }
}
