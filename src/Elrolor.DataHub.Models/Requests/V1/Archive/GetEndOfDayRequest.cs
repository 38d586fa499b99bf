/*
 * Extends TokenRequestBase with instrument, date and output options; only date carries [Required].
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    public class GetEndOfDayRequest : TokenRequestBase
    {
        /// <summary>
        /// Being a non-nullable long, an omitted issId stays 0, and so does official below.
        /// </summary>
        public long issId { get; set; }

        public string isin { get; set; }

        [Required]
        public string date { get; set; }

        public string dateType { get; set; }

        public string fields { get; set; }

        public int official { get; set; }

        public string tradeSite { get; set; }
    }
}
