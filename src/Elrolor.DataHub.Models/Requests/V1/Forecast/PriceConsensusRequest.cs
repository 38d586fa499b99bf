namespace Elrolor.DataHub.Models.Requests.V1.Forecast
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Forecast.PriceConsensus
    /// </summary>
    public class PriceConsensusRequest : TokenRequestBase
    {
        /// <summary>
        /// Условия фильтрации. Представляет собой разделенный (.) набор выражений. Берется значение поля (например, fin_type) и
        /// сравнивается с заданным исходя из заданного условия (=,<=,>=,<,>). Именно набор выражений, а ‘.’ является разделителем
        /// условий. По умолчанию проверяется только на неравенство нулю (фактически по отсутствию пустых значений, при указании %
        /// в таблице, будут выведены только те записи, где это поле не пустое). Если значением является NULL то в запросе нужно
        /// писать NULL буквами (т. е. без кавычек). Например, для фильтрации по ISIN будет примерно такой параметр:
        /// security_id=RU000A0JX0J2.rating_up_dt=2014.12.17
        /// </summary>
        public string filter { get; set; }
    }
}
