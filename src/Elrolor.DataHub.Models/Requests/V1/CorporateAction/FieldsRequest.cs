namespace Elrolor.DataHub.Models.Requests.V1.CorporateAction
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.CorporateAction.Fields
    /// </summary>
    public class FieldsRequest : TokenRequestBase
    {
        /// <summary>
        /// Условия фильтрации. Представляет собой разделенный «.» (одна точка) набор выражений.
        /// Берется значение поля (например, fin_type) и сравнивается с заданным исходя из заданного условия (=,<=,>=,<,>).
        /// Именно набор выражений, а «.» является разделителем условий.
        /// По умолчанию проверяется только на неравенство нулю
        /// (фактически по отсутствию пустых значений, при указании % в таблице, будут выведены только те записи, где это поле не пустое).
        /// Если значением является NULL то в запросе нужно писать NULL буквами (т. е. без кавычек).
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Выводить расшифровку корпоративного события (1) или нет (0 - значение по умолчанию)
        /// </summary>
        public string withDetails { get; set; }

        /// <summary>
        /// Выводить значения всех полей с учетом приоритетов (1) или нет (0 - значение по умолчанию)
        /// </summary>
        public string withValues { get; set; }
    }
}
