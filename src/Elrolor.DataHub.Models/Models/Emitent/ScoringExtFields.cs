/*
 * Holds an external scoring result for one entity: identifiers, sector and source, the last
 * reported date and update time, pd and pd_pit values, and a rating in two forms. It also carries
 * two nested arrays, Transformed and Forecasts. Two properties carry [Key], fininstid and
 * last_reported_date, so for a mapping layer that reads data annotations the pair, not either one
 * alone, identifies a row. ScoringExtTransformed holds a fixed set of numbered coefficients.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringExtFields : IFields
    {
        public string code { get; set; }
        /// <summary>
        /// Together with the [Key] on last_reported_date this forms a composite key, so one entity
        /// can have one row per reporting date.
        /// </summary>
        [Key]
        public long fininstid { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public string shortname_rus { get; set; }
        public string sector { get; set; }
        public string source { get; set; }
        [Key]
        public DateTime? last_reported_date { get; set; }
        public DateTime? update_date { get; set; }
        /// <summary>
        /// pd and pd_pit are nullable, so a missing estimate stays null rather than zero.
        /// </summary>
        public decimal? pd { get; set; }
        public decimal? pd_pit { get; set; }
        public string rating { get; set; }
        public string rating_ru { get; set; }
        public int? counterpartyid { get; set; }
        /// <summary>
        /// Transformed and Forecasts are arrays of nested objects, and both stay null until set.
        /// </summary>
        public ScoringExtTransformed[] Transformed { get; set; }	
        public ScoringExtForecast[] Forecasts { get; set; }		
    }

    /// <summary>
    /// A flat record of 56 nullable coefficients, coef01 to coef56. The zero-padded two-digit names
    /// keep them in numeric order when sorted as text, and any coefficient not supplied stays null.
    /// </summary>
    public class ScoringExtTransformed
    {
        public decimal? coef01 { get; set; }
        public decimal? coef02 { get; set; }
        public decimal? coef03 { get; set; }
        public decimal? coef04 { get; set; }
        public decimal? coef05 { get; set; }
        public decimal? coef06 { get; set; }
        public decimal? coef07 { get; set; }
        public decimal? coef08 { get; set; }
        public decimal? coef09 { get; set; }
        public decimal? coef10 { get; set; }
        public decimal? coef11 { get; set; }
        public decimal? coef12 { get; set; }
        public decimal? coef13 { get; set; }
        public decimal? coef14 { get; set; }
        public decimal? coef15 { get; set; }
        public decimal? coef16 { get; set; }
        public decimal? coef17 { get; set; }
        public decimal? coef18 { get; set; }
        public decimal? coef19 { get; set; }
        public decimal? coef20 { get; set; }
        public decimal? coef21 { get; set; }
        public decimal? coef22 { get; set; }
        public decimal? coef23 { get; set; }
        public decimal? coef24 { get; set; }
        public decimal? coef25 { get; set; }
        public decimal? coef26 { get; set; }
        public decimal? coef27 { get; set; }
        public decimal? coef28 { get; set; }
        public decimal? coef29 { get; set; }
        public decimal? coef30 { get; set; }
        public decimal? coef31 { get; set; }
        public decimal? coef32 { get; set; }
        public decimal? coef33 { get; set; }
        public decimal? coef34 { get; set; }
        public decimal? coef35 { get; set; }
        public decimal? coef36 { get; set; }
        public decimal? coef37 { get; set; }
        public decimal? coef38 { get; set; }
        public decimal? coef39 { get; set; }
        public decimal? coef40 { get; set; }
        public decimal? coef41 { get; set; }
        public decimal? coef42 { get; set; }
        public decimal? coef43 { get; set; }
        public decimal? coef44 { get; set; }
        public decimal? coef45 { get; set; }
        public decimal? coef46 { get; set; }
        public decimal? coef47 { get; set; }
        public decimal? coef48 { get; set; }
        public decimal? coef49 { get; set; }
        public decimal? coef50 { get; set; }
        public decimal? coef51 { get; set; }
        public decimal? coef52 { get; set; }
        public decimal? coef53 { get; set; }
        public decimal? coef54 { get; set; }
        public decimal? coef55 { get; set; }	
        public decimal? coef56 { get; set; }
    }
}
