/*
 * A request for risk-group parameters of an isin on a date, with an optional params array, an
 * optional edition and two optional flags.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Requests.V2;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RiskGroupParamsRequest : Request
    {
        [Required]
        public string isin { get; set; }
        [RequiredDate]
        public DateTime date { get; set; }
        /// <summary>
        /// The @ escapes the C# keyword, so the property name and the JSON key are params.
        /// </summary>
        public string[] @params { get; set; }
        /// <summary>
        /// DefaultValue(false) does not assign anything by itself, so this property stays null
        /// unless it is set.
        /// </summary>
        [DefaultValue(false)]
        public bool? offerEnable { get; set; }
        public bool? useFrozenDates { get; set; }
        public string edition { get; set; }
    }
}
