/*
 * Flat paged result of testing one instrument, where the overall result, each check outcome and
 * the covenant info are string columns rather than nested arrays.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class TestingV2Fields : PagingBase, IFields
    {
        /// <summary>
        /// Named fintoolid here but fintoolId in TestingFields; with default Newtonsoft settings
        /// the serialized key follows each property's own name.
        /// </summary>
        public long fintoolid { get; set; }
        public string code { get; set; }
        public DateTime? calcdate { get; set; }
        public DateTime? actualdate { get; set; }
        public string overallresult { get; set; }
        public string perpetual { get; set; }
        public string subord { get; set; }
        public string embedded_pfi { get; set; }
        public string convertible { get; set; }
        public string deffered_payment { get; set; }
        public string percent_base { get; set; }
        public string base_multiplier { get; set; }
        public string base_rate_period { get; set; }
        public string base_country { get; set; }
        public string base_currency { get; set; }
        public string covenants { get; set; }
    }
}
