namespace Elrolor.DataHub.Models.Requests.V1.CorporateAction
{
    /// <summary>
    /// Параметры запроса информации по Корпоративным событиям
    /// </summary>
    public class CorporateActionsRequest : TokenRequestBase
    {
        /// <summary>
        /// Строка с условием селекции по любому полю.
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Список Подписей, разделенных запятыми.
        /// </summary>
        public string instruments { get; set; }

        /// <summary>
        /// Список названий Юрлиц, разделенных запятыми.
        /// </summary>
        public string companies { get; set; }

        /// <summary>
        /// Нужны ли дополнительные данные из CorporateActions. (* - работает только с Глубиной Истории HISTORY-EOD )
        /// </summary>
        public bool? withDetails { get; set; }

        /// <summary>
        /// Нужны ли свойства.
        /// </summary>
        public bool withValues { get; set; }
    }
}
