/*
 * TokenRequestBase plus one optional filter string, without validation.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class ListOrgRolesRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
