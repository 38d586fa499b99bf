/*
 * Adds no members; every field comes from the Request base class.
 */
namespace Elrolor.DataHub.Models.Requests.V2.VelsaVex {
    public class HistoryColumnGroupsRequest : Request {

    }
}
