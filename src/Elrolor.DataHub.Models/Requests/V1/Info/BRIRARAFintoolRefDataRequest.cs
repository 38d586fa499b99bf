namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.FintoolReferenceData
    /// </summary>
    public class BRIRARAFintoolRefDataRequest : TokenRequestBase
    {
        /// <summary>
        /// Один из идентификаторов бумаги: внутренний, ISIN, Reg_Number
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Список полей запроса. Если поля не запрошены, то будет возвращен пустой ответ.
        /// Поля, не указанные в выходном объекте метода <see cref="Elrolor.DataHub.Models.Responses.V1.Info.FintoolReferenceDataResponse"/>
        /// будут считываться из таблицы, в которой расположен элемент списка
        /// </summary>
        public string fields { get; set; }

        /// <summary>
        /// Условия фильтрации. Представляет собой разделенный «.» (одна точка) набор выражений.
        /// Берется значение поля (например, fin_type) и сравнивается с заданным исходя из заданного условия (=,<=,>=,<,>)
        /// Именно набор выражений, а «.» является разделителем условий. 
        /// По умолчанию проверяется только на неравенство нулю (фактически по отсутствию пустых значений,
        /// при указании % в таблице, будут выведены только те записи, где это поле не пустое).
        /// Если значением является NULL то в запросе нужно писать NULL буквами (т. е. без кавычек). 
        /// Например, для фильтрации по ISIN будет примерно такой параметр: 
        /// </summary>
        public string filter { get; set; }
    }
}
