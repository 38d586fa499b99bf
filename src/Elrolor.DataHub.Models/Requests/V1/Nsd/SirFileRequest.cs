/*
 * Carries one optional date string alongside the inherited required token.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Nsd
{
    public class SirFileRequest : TokenRequestBase
    {
        public string date { get; set; }
    }
}
