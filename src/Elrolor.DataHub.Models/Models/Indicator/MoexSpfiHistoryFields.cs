/*
 * Curve history row for one FintoolId and CurveCode at a Time, with an int RequestedTerm beside a
 * string Term, a term date, the curve value, bid, ask, rate, volume, calculation level and add and
 * update dates.
 */
namespace Elrolor.DataHub.Models.Models.Indicator
{
    using System;
    
    public class MoexSpfiHistoryFields : IFields
    {
		public long FintoolId { get; set; }
		
		public string CurveCode { get; set; }
		
		public DateTime Time { get; set; }
		
		/// <summary>
		/// RequestedTerm is an int? while Term is a string, so comparing the two needs Term parsed
		/// first.
		/// </summary>
		public int? RequestedTerm { get; set; }
		
		public string Term { get; set; }
		
		public DateTime? TermDate { get; set; }
		
		public decimal? CurveValue { get; set; }
		
		public decimal? WaBid { get; set; }
		
		public decimal? WaAsk { get; set; }
		
		public decimal? Rate { get; set; }
		
		public int? Vol { get; set; }
		
		public string CalcLevel { get; set; }
		
		public DateTime? AddDate { get; set; }
		
		public DateTime? UpdateDate { get; set; }
		
		public int? Counter { get; set; }
		
		/// <summary>
		/// Rn is the only non-nullable int and reads 0 when unset, next to the nullable Counter.
		/// </summary>
		public int Rn { get; set; }
    }
}
