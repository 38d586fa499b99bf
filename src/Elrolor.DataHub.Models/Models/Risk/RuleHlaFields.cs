/*
 * A paged row that gives a drawdown for a fintoolId and isin on a date, along with its source
 * name.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RuleHlaFields : PagingBase, IFields
    {
        public long fintoolId { get; set; }
        public string isin { get; set; }
        public DateTime dt { get; set; }
        public decimal? drawdown { get; set; }
        public string source_name { get; set; }        
    }
}
