using System;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Модель запроса получения информации по шкале в формате подсказки
    /// </summary>
    public class ListScaleValuesRequest : Request {
        /// <summary>
        /// [Фильтр](SearchSyntax.html)
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Историческая дата
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
