/*
 * NccPagedRequest plus an optional Filter string, null when omitted.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class NccStatParamsFuturesRequest : NccPagedRequest
    {
        public string Filter { get; set; }
    }
}
