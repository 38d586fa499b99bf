/*
 * A flat end-of-day record for one security, and its uppercase property names serve as the JSON
 * keys unchanged. Numbers are split between nullable doubles and strings, so some prices, changes
 * and sizes arrive as text, and callers must parse them before doing arithmetic.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Reuters
{
    public class EndOfDayFields : IFields
    {
        public double? ACCRUEDINT { get; set; }
        public double? ASK { get; set; }
        public double? AVGE_PRCE { get; set; }
        public double? BID { get; set; }
        public string BUYBACKDATE { get; set; }
        public string BUYBACKPRICE { get; set; }
        /// <summary>
        /// Every change and change-percent field, for the day, week, month and year, is a string
        /// rather than a number.
        /// </summary>
        public string CHNG { get; set; }
        public string CHNG_M { get; set; }
        public string CHNG_M_PCT { get; set; }
        public string CHNG_PCT { get; set; }
        public string CHNG_W { get; set; }
        public string CHNG_W_PCT { get; set; }
        public string CHNG_Y_PCT { get; set; }
        /// <summary>
        /// CLOSE, HIGH, LOW and LCLOSE are strings, while OPEN and LAST are double?, so the price
        /// fields do not share one type.
        /// </summary>
        public string CLOSE { get; set; }
        public double? CONVEXITY { get; set; }
        public string DEAL_ACC { get; set; }
        public double? DURATION_N { get; set; }
        public string EXCH { get; set; }
        public string FACEVALUE { get; set; }
        public string HIGH { get; set; }
        public string ISIN { get; set; }
        public string ISSUER { get; set; }
        public double? LAST { get; set; }
        public string LAST_TIME { get; set; }
        public double? LAST_YIELD { get; set; }
        public string LCLOSE { get; set; }
        public string LOTSIZE { get; set; }
        public string LOW { get; set; }
        /// <summary>
        /// This is the only field typed as DateTime?. BUYBACKDATE and LAST_TIME stay strings.
        /// </summary>
        public DateTime? MAT_DATE { get; set; }
        public string NAME { get; set; }
        public double? OPEN { get; set; }
        public string OPEN_INST { get; set; }
        public double? PVBP { get; set; }
        public string SECCODE { get; set; }
        public string SECNAME_E { get; set; }
        public string SECTOR { get; set; }
        public string SHORTNAME_ENG { get; set; }
        public double? SPREAD { get; set; }
        /// <summary>
        /// STATUS is a double? rather than a string or an integer.
        /// </summary>
        public double? STATUS { get; set; }
        public string TRADECUR { get; set; }
        public string VAL_ACC { get; set; }
        public double? VOL_ACC { get; set; }
        public double? YIELD_AGG { get; set; }
        public double? YIELD_ASK { get; set; }
        public double? YIELD_BID { get; set; }
        public double? YIELD_CHNG { get; set; }
        public double? YIELD_PREV { get; set; }
    }
}
