namespace Elrolor.DataHub.Models.Requests.V1.VelsaVex
{
    /// <summary>
    /// Запрос ценных бумаг в портфеле
    /// </summary>
    public class SecuritiesRequest : TokenRequestBase
    {
        public string actual_date { get; set; }
        /// <summary>
        /// Nullable int, so an omitted version is distinguishable from zero.
        /// </summary>
        public int? version { get; set; }
    }
}
