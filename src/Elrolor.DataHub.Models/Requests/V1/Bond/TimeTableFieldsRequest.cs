/*
 * Adds one optional filter string to TokenRequestBase, not validated.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class TimeTableFieldsRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
