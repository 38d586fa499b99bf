/*
 * Returns an ID, Mean_Omega, and a face value with its currency and currency rate. It also holds a
 * formula text with its numeric Formula_ID and an Error string, and every number is nullable.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class LiquidityAdjustmentResponse
    {
        public string ID { get; set; }
        [Number(8, 4)]
        public decimal? Mean_Omega { get; set; }
        [Number(20, 8)]
        public decimal? Face_value { get; set; }
        public string Currency { get; set; }
        [Number(38, 10)]
        public decimal? Currency_rate { get; set; }
        public string Formula { get; set; }
        public int? Formula_ID { get; set; }
        public string Error { get; set; }
    }
}
