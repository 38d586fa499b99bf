/*
 * Values for two factors, RF and RFC, each with its type and sigma, plus their correlation, the
 * VaR and ES multipliers, per-ISIN and per-currency values, and an error string. All the numbers
 * are nullable.
 */
namespace Elrolor.DataHub.Models.Models.Risk
{
    public class VarDataResponse
    {
        public int? TypeRF { get; set; }
        public long? RF { get; set; }
        public string CUR { get; set; }
        public int? Type_RFC { get; set; }
        public long? RFC { get; set; }
        public decimal? RO_ISIN { get; set; }
        public decimal? RO_CUR { get; set; }
        public decimal? Sigma_RF { get; set; }
        public decimal? Sigma_RFC { get; set; }
        public decimal? Cor_RF_RFC { get; set; }
        public decimal? VaR_mult { get; set; }
        public decimal? ES_mult { get; set; }
        public decimal? Unit_ISIN { get; set; }
        public decimal? Unit_CUR { get; set; }
        public string Error { get; set; }
    }
}
