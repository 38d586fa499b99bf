namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Bond.AuctionData
    /// </summary>
    public class AuctionDataRequest : TokenRequestBase
    {
        /// <summary>
        /// Условия фильтрации. Представляет собой разделенный «.» (одна точка) набор выражений. Берется значение поля (например, fin_type) и
        /// сравнивается с заданным исходя из заданного условия (=,<=,>=,<,>).
        /// Именно набор выражений, а «.» является разделителем условий.
        /// По умолчанию проверяется только на неравенство нулю (фактически по отсутствию пустых значений, при указании % в таблице, будут выведены только те записи, где это поле не пустое).
        /// Если значением является NULL то в запросе нужно писать NULL буквами (т. е. без кавычек) 
        /// Например, для фильтрации по ISIN будет примерно такой параметр: "filter": "reg_number = '4B02-01-65022-H',corporate_action_status = 'Proscribed'",
        /// </summary>
        public string filter { get; set; }
    }
}
