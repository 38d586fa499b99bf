/*
 * Organisation-role list request carrying only a text filter.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Dfa
{
    public class ListOrgRolesRequest : Request
    {
        public string Filter { get; set; }
    }
}
