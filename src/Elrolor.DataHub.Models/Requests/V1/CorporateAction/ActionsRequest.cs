namespace Elrolor.DataHub.Models.Requests.V1.CorporateAction
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.CorporateAction.Actions
    /// </summary>
    public class ActionsRequest : TokenRequestBase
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
        /// Коды бумаг, корпоративные события которых нужно вернуть.
        /// </summary>
        public string instruments { get; set; }

        /// <summary>
        /// Коды эмитентов, корпоративные события которых нужно вернуть.
        /// </summary>
        public string companies { get; set; }
    }
}
