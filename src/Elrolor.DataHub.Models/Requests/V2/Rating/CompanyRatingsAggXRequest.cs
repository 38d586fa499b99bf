/*
 * Holds query parameters for aggregated company ratings; validation requires only the ids
 * collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    public class CompanyRatingsAggXRequest
    {
        [Required]
        public IEnumerable<CompanyAggIdType> ids { get; set; }

        public string companyName { get; set; }
        public string aggType { get; set; }
        public string usingType { get; set; }
        public string priorityRA { get; set; }
        /// <summary>
        /// Nullable, so an omitted date stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? date { get; set; }
    }
}
