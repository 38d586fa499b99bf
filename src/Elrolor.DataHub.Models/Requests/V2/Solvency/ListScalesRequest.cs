using Elrolor.DataHub.Models.Requests.V2.Rating;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Модель запроса  получения информации по нескольким шкалам в формате подсказки
    /// </summary>
    public class ListScalesRequest : Rating.ListScalesRequest {
        /// <summary>
        /// Историческая дата
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
