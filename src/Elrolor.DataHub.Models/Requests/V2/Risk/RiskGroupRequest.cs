/*
 * Risk group query for a required isin and date, with funding, offer, frozen-date, edition and
 * cbrInstructions options.
 */
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class RiskGroupRequest : Request
    {
        [Required] public string isin { get; set; }

        [RequiredDate] public DateTime date { get; set; }

        /// <summary>
        /// The explicit 0 matches int's own default, so an omitted funding is 0.
        /// </summary>
        public int funding { get; set; } = 0;

        /// <summary>
        /// An omitted offerEnable stays null, because DefaultValue(false) does not convert it to
        /// false.
        /// </summary>
        [DefaultValue(false)] public bool? offerEnable { get; set; }
        public bool? useFrozenDates { get; set; }

        public string edition { get; set; }

        public IEnumerable<NameValuePair> cbrInstructions { get; set; }

        /// <summary>
        /// Дата открытия позиции
        /// </summary>
        public DateTime? positionOpenDate { get; set; }
    }
}
