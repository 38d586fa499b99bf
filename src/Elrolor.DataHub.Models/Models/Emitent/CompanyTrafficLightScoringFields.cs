/*
 * Scoring row for one fininstId and code, with two risk index values, tls_rate and the calculation
 * and change dates, all nullable; it implements IScoringCodes as well as IFields.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    public class CompanyTrafficLightScoringFields : PagingBase, IScoringCodes, IFields
    {
        public long fininstId { get; set; }

        public string code { get; set; }
        
        public int? emitent_risk_index { get;set; }

        public int? emitent_risk_index_ru { get; set; }

        public decimal? tls_rate { get; set; }

        public DateTime? calc_date { get; set; }

        public DateTime? tls_change_date { get; set; }
    }
}
