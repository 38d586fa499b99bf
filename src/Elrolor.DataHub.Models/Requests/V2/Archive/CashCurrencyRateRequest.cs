using System;


namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// The filter value is a condition expression like the example; date and count are nullable, so
    /// omitted values stay null.
    /// </summary>
    public class CashCurrencyRateRequest : Request
    {
        /// <summary>
        /// Отчетная дата
        /// </summary>
        /// <example>2021-09-28</example>
        public DateTime? date { get; set; }

        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>currency_code_a in ('USD','RUB') and currency_code_b = 'CNY'</example>
        public string filter { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>        
        /// <example>10</example>
        public int? count { get; set; }

    }
}
