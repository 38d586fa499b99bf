using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class CapitalAdequacyParamsRequest : Request
    {
        [Required]
        public string id { get; set; }
        [RequiredDate]
        public DateTime date { get; set; }
        /// <summary>
        /// Nullable, so an omitted flag can be told apart from an explicit false.
        /// </summary>
        public bool? useFrozenDates { get; set; } // false false если true, то недавно рассчитанные даты не могут быть перерассчитаны
        /// <summary>
        /// Stays null when omitted rather than becoming an empty list.
        /// </summary>
        public IEnumerable<NameValuePair> cbrInstructions { get; set; }
        public DateTime? positionOpenDate { get; set; }
    }
}
