/*
 * Leasing portfolio figure for one company and period_year, identified by nullable ids and inn;
 * portfolio and portfolio_date read 0 and DateTime.MinValue when unset.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    
    public class LeasingDataFields
    {
        public long? fininstId { get; set; }
        
        public long? counterpartyId { get; set; }

        public string inn { get; set; }
        
        public int period_year { get; set; }

        public decimal portfolio { get; set; }

        public DateTime portfolio_date { get; set; }
    }
}
