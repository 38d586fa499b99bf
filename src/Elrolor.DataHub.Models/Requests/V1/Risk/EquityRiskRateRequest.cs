namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.EquityRiskRate
    /// </summary>
    public class EquityRiskRateRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN-код
        /// </summary>
        public string isin { get; set; }
    }
}
