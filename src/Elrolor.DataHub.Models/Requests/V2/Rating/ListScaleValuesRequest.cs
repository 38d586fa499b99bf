using System;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// параметры запроса
    /// </summary>
    public class ListScaleValuesRequest : Request
    {
        /// <summary>
        /// Фильтр поиска рейтингов по кодам и дате
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Дата 
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
