/*
 * Holds an isin, a date, a risk type string and an optional edition.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class InstrumentHasRiskRequest : Request
    {
        [Required]
        public string isin { get; set; } // идентификатор идентификатор инструмента
        [RequiredDate]
        public DateTime date { get; set; }
        /// <summary>
        /// riskType is a free string; no allowed values are checked here.
        /// </summary>
        [Required]
        public string riskType { get; set; }
        public string edition { get; set; } // Edition
    }
}
