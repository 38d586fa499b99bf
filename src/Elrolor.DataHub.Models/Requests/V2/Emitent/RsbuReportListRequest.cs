/*
 * Same shape as the MSFO list request: a Request subtype with a nullable FininstId and a RegCode
 * string, under matching JSON key names.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
 
namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
 public  class RsbuReportListRequest:Request
    {
        [JsonProperty(PropertyName = "FininstId")]
        public long? FininstId { get; set; } 
         [JsonProperty(PropertyName = "RegCode")] public string RegCode { get; set; }
 
    }
}
