/*
 * Row for one isin and fintoolid at an optional dt, naming its set_name, setind_name and seccode,
 * with a risk_currency and three optional rates.
 */
namespace Elrolor.DataHub.Models.Models.Indicator
{
    using System;
    
    public class MfbIndicativeRiskFondFields : PagingBase, IFields
    {
		public string isin { get; set; }
		
		/// <summary>
		/// fintoolid is a plain long and reads 0 when unset, unlike the nullable dt and rates.
		/// </summary>
		public long fintoolid { get; set; }
		
		public DateTime? dt { get; set; }
		
		public string set_name { get; set; }
		
		public string setind_name { get; set; }
		
		public string seccode { get; set; }
		
		public string risk_currency { get; set; }
		
		public decimal? rate_rh { get; set; }
		
		public decimal? rate_rl { get; set; }
		
		public decimal? rate_d { get; set; }
		
    }
}
