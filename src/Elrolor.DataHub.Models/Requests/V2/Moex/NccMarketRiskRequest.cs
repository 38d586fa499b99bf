/*
 * Paged request keeping pageNo as an obsolete alias that reads and writes pageNum and is left out
 * of JSON.
 */
using Newtonsoft.Json;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class NccMarketRiskRequest : NccPagedRequest
    {
        [Obsolete("Use 'NccPagedRequest.pageNum'")]
        [JsonIgnore]
        public int? pageNo {
            get => pageNum;
            set => pageNum = value;
        }
    }
}
