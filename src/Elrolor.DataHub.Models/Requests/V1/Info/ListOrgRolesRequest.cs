/*
 * Carries an optional filter string alongside the inherited required token.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    public class ListOrgRolesRequest : TokenRequestBase
    {
        public string filter { get; set; }
    }
}
