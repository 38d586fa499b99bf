/*
 * Holds one dated set of curve parameters in which every value is nullable, so a date with missing
 * parameters still fits.
 */
namespace Elrolor.DataHub.Models.Models.BridaZo
{
    public class GCurveOFZResponse
    {
        public DateTime? dt { get; set; }
        public decimal? beta0val { get; set; }
        public decimal? beta1val { get; set; }
        public decimal? beta2val { get; set; }
        /// <summary>
        /// g1val through g9val are nine values stored as separate properties rather than as a
        /// collection.
        /// </summary>
        public decimal? g1val { get; set; }
        public decimal? g2val { get; set; }
        public decimal? g3val { get; set; }
        public decimal? g4val { get; set; }
        public decimal? g5val { get; set; }
        public decimal? g6val { get; set; }
        public decimal? g7val { get; set; }
        public decimal? g8val { get; set; }
        public decimal? g9val { get; set; }
        public decimal? tauval { get; set; }
    }
}
