/*
 * Declares no members; the shape is exactly that of TokenRequestBase.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class TimeTableFieldGroupsRequest: TokenRequestBase
    {
    }
}
