/*
 * Holds one historical scoring result for an issuer with its model, source, dates, pd and pd_pit
 * values and two ratings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringHistoryFields : IFields, IScoringCodes
    {
        public string code { get; set; }

        /// <summary>
        /// Together with update_date, this property is marked [Key], so each issuer can have one
        /// row for each update date.
        /// </summary>
        [Key] 
        public long fininstId { get; set; }

        public string model { get; set; }

        public string source { get; set; }

        public DateTime last_reported_date { get; set; }

        [Key] 
        public DateTime update_date { get; set; }
    
        public decimal pd { get; set; }

        public decimal pd_pit { get; set; }

        public string rating { get; set; }

        public string rating_ru { get; set; }
    }
}
