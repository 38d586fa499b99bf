/*
 * Adds optional ids, startDate and endDate strings to TokenRequestBase, none validated.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class GetDefaultsTableRequest: TokenRequestBase
    {
        public string ids { get; set; }

        public string startDate { get; set; }

        public string endDate { get; set; }
    }
}
