/*
 * Extends TokenRequestBase; dateFrom, dateTo and step are [Required] strings, and every other
 * member is optional with no validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    public class GetHistoryRequest : TokenRequestBase
    {
        /// <summary>
        /// issId, rowNum and official are non-nullable, so an omitted value reads as 0,
        /// indistinguishable from an explicit 0.
        /// </summary>
        public long issId { get; set; }

        public string isin { get; set; }

        [Required]
        public string dateFrom { get; set; }

        [Required]
        public string dateTo { get; set; }

        [Required]
        public string step { get; set; }

        public int rowNum { get; set; }

        public string fields { get; set; }

        public int official { get; set; }

        public string sort { get; set; }

        public string tradeSite { get; set; }
    }
}
