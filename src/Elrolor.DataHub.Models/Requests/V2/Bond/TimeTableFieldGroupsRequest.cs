/*
 * Empty request type that adds nothing beyond what Request defines.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class TimeTableFieldGroupsRequest : Request
    {
        
    }
}
