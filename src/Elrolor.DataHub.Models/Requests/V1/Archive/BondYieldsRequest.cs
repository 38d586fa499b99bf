/*
 * Adds five optional string fields to TokenRequestBase; none has validation attributes, so any may
 * arrive null or in any format.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    public class BondYieldsRequest : TokenRequestBase
    {
        public string issId { get; set; }

        public string isin { get; set; }

        public string date { get; set; }

        public string mode { get; set; }

        public string fields { get; set; }
    }
}
