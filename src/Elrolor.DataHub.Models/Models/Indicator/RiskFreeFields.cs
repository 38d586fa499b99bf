/*
 * One decimal Term and Rate pair, each 0 when unset, with an optional Date.
 */
namespace Elrolor.DataHub.Models.Models.Indicator
{
    using System;
    
    public class RiskFreeFields : IFields
    {
        public decimal Term { get; set; }

        public decimal Rate { get; set; }
        
        public DateTime? Date { get; set; }
    }
}
