/*
 * Paged query for rating history over a date range.
 */
using System;
using System.ComponentModel;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    public class RatingsHistoryRequest : PagedCountRequest
	{
		public DateTime dateFrom { get; set; }
		public DateTime dateTo { get; set; }
		public int sort { get; set; }
		public string filter { get; set; } = null;
		public bool? including_gov_org { get; set; }
        /// <summary>
        /// DefaultValue only documents false, so it is the initializer that makes including_deleted
        /// false when omitted; including_gov_org stays null.
        /// </summary>
        [DefaultValue(false)]
		public bool? including_deleted { get; set; } = false;
	}
}
