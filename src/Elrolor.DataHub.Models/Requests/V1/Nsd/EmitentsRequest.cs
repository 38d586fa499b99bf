/*
 * Carries optional filter and inn_as_string alongside the inherited required token.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Nsd
{
    public class EmitentsRequest : TokenRequestBase
    {
        public string filter { get; set; }

        public string inn_as_string { get; set; }
    }
}
