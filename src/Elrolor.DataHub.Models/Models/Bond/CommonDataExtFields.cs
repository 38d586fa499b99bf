/*
 * Extends the common bond record with twelve nullable short *_matching fields, one for each base
 * field of the same stem, from reg_date to begdist_date.
 */
namespace Elrolor.DataHub.Models.Models.Bond
{
    public class CommonDataExtFields : CommonDataFields
    {
        /// <summary>
        /// Each flag is a nullable short, so null stays distinct from 0, the value an unset plain
        /// short would take.
        /// </summary>
        public short? reg_date_matching { get; set; }

        public short? reg_code_matching { get; set; }

        public short? regdist_date_matching { get; set; }

        public short? num_days_matching { get; set; }

        public short? num_coupons_matching { get; set; }

        public short? market_vol_matching { get; set; }

        public short? issue_vol_matching { get; set; }

        public short? facevalue_currency_matching { get; set; }

        public short? facevalue_matching { get; set; }

        public short? endmty_date_matching { get; set; }

        public short? enddist_date_matching { get; set; }

        public short? begdist_date_matching { get; set; }
    }
}
