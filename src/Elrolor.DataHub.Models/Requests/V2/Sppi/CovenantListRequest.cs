/*
 * A request carrying only a free-form filter string, with no validation attributes.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Sppi
{
    public class CovenantListRequest: Request
    {
        public string Filter { get; set; }
    }
}
