/*
 * One row of option figures implementing IFields, in which every field is nullable. It covers
 * strike, option type and expiry date, a t value, and an f value with its currency. It also covers
 * a ba value with its currency and isin_ba, plus r, popt, flot, coeff_ba_f, point, gamma, delta,
 * vega, sigma and d1.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class OptionValuesFields : IFields
    {
        [Number(20, 8)]
        public decimal? strike { get; set; }
        public string typeopt { get; set; }
        public DateTime? expdate { get; set; }
        [Number(20, 4)]
        public decimal? t { get; set; }
        [Number(38, 127)]
        public decimal? f { get; set; }
        public string futcur { get; set; }
        [Number(16, 5)]
        public decimal? ba { get; set; }
        public string bacur { get; set; }
        [Number(38, 127)]
        public decimal? r { get; set; }
        [Number(38, 127)]
        public decimal? popt { get; set; }
        /// <summary>
        /// flot is a decimal marked Number(12, 0), a whole-number value held as decimal.
        /// </summary>
        [Number(12, 0)]
        public decimal? flot { get; set; }
        public string isin_ba { get; set; }
        [Number(38, 127)]
        public decimal? coeff_ba_f { get; set; }
        [Number(38, 127)]
        public decimal? point { get; set; }
        [Number(38, 127)]
        public decimal? gamma { get; set; }
        [Number(38, 127)]
        public decimal? delta { get; set; }
        [Number(38, 127)]
        public decimal? vega { get; set; }
        [Number(38, 127)]
        public decimal? sigma { get; set; }
        [Number(38, 127)]
        public decimal? d1 { get; set; }
    }
}
