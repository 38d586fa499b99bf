/*
 * Carries an optional filter string alongside the inherited required token.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Nsd
{
    public class EmitentLicensesRequest : TokenRequestBase
    {
        public string filter { get; set; }
    }
}
