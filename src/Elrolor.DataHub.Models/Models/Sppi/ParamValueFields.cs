/*
 * Paged row of computed parameter values for one financial instrument, keyed by fintoolId. It
 * holds calculation and actual dates, a criteria result, and many bond attributes: offer and
 * repayment flags, maturity group, guarantee and seniority data, convertibility, coupon and
 * base-rate settings, nominal and face-value currencies, and country. Several numeric settings
 * appear twice, once as an int and once as a nullable decimal.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class ParamValueFields : PagingBase, IFields
    {
        public long fintoolId { get; set; }
        public string code { get; set; }
        /// <summary>
        /// calcdate and actualdate are nullable, but endmtydate below is a plain DateTime and reads
        /// as DateTime.MinValue when absent.
        /// </summary>
        public DateTime? calcdate { get; set; }
        public DateTime? actualdate { get; set; }
        public string criteriaresult { get; set; }
        public string statusdatecalc { get; set; }
        /// <summary>
        /// The non-nullable bool flags default to false, so a missing flag reads the same as an
        /// explicit false.
        /// </summary>
        public bool ismatched { get; set; }
        public string cfi { get; set; }
        public bool haveoffer { get; set; }
        public bool haverepayment { get; set; }
        public bool isactivecall { get; set; }
        public bool isactiveoffer { get; set; }
        public bool isnonzeroai { get; set; }
        public bool isperpetual { get; set; }
        public string maturitygroup { get; set; }
        public string guaranteeamount { get; set; }
        public string guaranteelevel { get; set; }
        public string guaranteeleveloffer { get; set; }
        public string guaranteeType { get; set; }
        public bool issubord { get; set; }
        public string seniorityname { get; set; }
        public string bondstructuralpar { get; set; }
        public bool isembeddedpfi { get; set; }
        public DateTime endmtydate { get; set; }
        public string securitykind { get; set; }
        /// <summary>
        /// isconvertible is an int, while the related isconvbond and isconvparam are bools.
        /// </summary>
        public int isconvertible { get; set; }
        public bool isconvbond { get; set; }
        public bool isconvparam { get; set; }
        public string nodefferedpayment { get; set; }
        public string coupontype { get; set; }
        public bool isfloater { get; set; }
        public string baseratetype { get; set; }
        public bool ispercentbase { get; set; }
        public string rateformula { get; set; }
        /// <summary>
        /// multiplier keeps only whole numbers; a value such as 1.5 fits only in multiplier_dec,
        /// which is null when not supplied.
        /// </summary>
        public int multiplier { get; set; }
        public decimal? multiplier_dec { get; set; }
        public int baserateperiod { get; set; }
        public int specifiedrateperiod { get; set; }
        public string start_point { get; set; }
        public string calc_type { get; set; }
        /// <summary>
        /// calc_period and calc_period_dec are paired the same way as multiplier and
        /// multiplier_dec.
        /// </summary>
        public int calc_period { get; set; }
        public decimal? calc_period_dec { get; set; }
        public string period_type { get; set; }
        public string nominaltype { get; set; }
        public string baseratecountry { get; set; }
        public string baseratecurrency { get; set; }
        public string facevaluecurrency { get; set; }
        public bool ishaveemissiondocs { get; set; }
        public string country { get; set; }
    }
}
