/*
 * Extends TokenRequestBase with five optional strings and a bool? isShowDefault, whose null means
 * not supplied rather than false.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class GetTimeTableRequest: TokenRequestBase
    {
        public string ids { get; set; }

        public string eventTypes { get; set; }

        public string fields { get; set; }

        public string startDate { get; set; }

        public string endDate { get; set; }

        public bool? isShowDefault { get; set; }
    }
}
