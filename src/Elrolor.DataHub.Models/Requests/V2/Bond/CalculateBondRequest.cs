using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class CalculateBondRequest : Request
    {
        [Required]
        public string id { get; set; }

        [RequiredDate]
        public DateTime date { get; set; }

        [Required]
        public decimal value { get; set; }

        public CalculateBondValueType? valueType { get; set; }

        public decimal? rateNew { get; set; }

        public string[] fields { get; set; }

        public CalculateBondPeriods? periods { get; set; }
        
        public decimal? commission { get; set; }
    }
}
