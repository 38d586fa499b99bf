/*
 * Result of a bond placement calculation for one company: identity fields, the placement volume, a
 * rates array, balance-sheet figures and three index Value/Desc string pairs plus foundSector.
 * Unlike most models here it neither derives from PagingBase nor implements IFields.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    
    public class CalcBondPlacementResponse
    {
        public long? fininstId { get; set; }

        public string shortname_rus { get; set; }

        public DateTime registration_date { get; set; }

        public decimal placementVolume { get; set; }

        /// <summary>
        /// rates is null until assigned, not an empty array, so code that iterates it must check
        /// for null first.
        /// </summary>
        public CalcBondPlacementRate[] rates { get; set; }

        public decimal revenue { get; set; }

        public decimal authorized_capital { get; set; }

        /// <summary>
        /// Only total_assets is nullable among the money figures; the other decimals read 0 when
        /// unset, so an absent figure and a real zero look the same.
        /// </summary>
        public decimal? total_assets { get; set; }

        public decimal capital_and_reserves { get; set; }

        public decimal fixed_assets { get; set; }

        public decimal short_term_debt { get; set; }

        public decimal current_assets { get; set; }

        public decimal long_term_debt { get; set; }

        /// <summary>
        /// Each index is held as a Value and Desc string pair, so the value is text and needs
        /// parsing before any numeric use.
        /// </summary>
        public string indexOfDueDiligenceValue { get; set; }

        public string indexOfDueDiligenceDesc { get; set; }

        public string failureScoreValue { get; set; }

        public string failureScoreDesc { get; set; }

        public string paymentIndexValue { get; set; }

        public string paymentIndexDesc { get; set; }

        public string foundSector { get; set; }
    }
}
