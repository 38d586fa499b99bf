/*
 * TokenRequestBase plus one optional filter string, not validated.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class DefaultEventsRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
