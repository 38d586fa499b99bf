/*
 * NccPagedCountRequest plus an optional Filter string, null when omitted.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class NccIndicativeRiskFuturesRequest : NccPagedCountRequest
    {
        public string Filter { get; set; }
    }
}
