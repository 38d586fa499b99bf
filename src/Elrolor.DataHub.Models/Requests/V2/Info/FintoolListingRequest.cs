/*
 * Request about one instrument: id is required, while idType, date and withStat are optional and
 * null when omitted.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class FintoolListingRequest : Request
    {
        [Required]
        public string id { get; set; }

        public string idType { get; set; }

        public DateTime? date { get; set; }

        public int? withStat { get; set; }
    }
}
