/*
 * Extends TokenRequestBase; id and dateTo carry [Required], so DataAnnotations validation rejects
 * them when null, empty or whitespace, while dateFrom and sortDirection may be omitted.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    public class CompanyScoringDataRequest: TokenRequestBase
    {
        [Required]
        public string id { get; set; }

        public string dateFrom { get; set; }

        [Required]
        public string dateTo { get; set; }

        public string sortDirection { get; set; }
    }
}
