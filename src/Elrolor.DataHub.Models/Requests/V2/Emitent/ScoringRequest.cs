/*
 * Issuer scoring query by FininstIds or Codes, each with a MaxItems limit of 20, narrowed by date,
 * model, source and sector.
 */
using System;
using System.Collections.Generic;
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.Emitent;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class ScoringRequest : Request, IScoringCodesRequest
    {
        [MaxItems(20)]
        public IEnumerable<long> FininstIds { get; set; }

        [MaxItems(20)]
        public IEnumerable<string> Codes { get; set; }

        public DateTime? ActualOnDate { get; set; }

        public ScoringModel Model { get; set; }

        public ScoringSource? Source { get; set; }

        public int? Sector { get; set; }

        /// <summary>
        /// True unless sent as false; UseOnlineScoring below also starts true, but it is nullable
        /// and hidden from Swagger.
        /// </summary>
        public bool NonExpiredOnly { get; set; } = true;

        [SwaggerExclude]
        public bool? UseOnlineScoring { get; set; } = true;
    }
}
