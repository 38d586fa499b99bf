using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.Solvency;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Модель запроса для вызова метода SOL_GetCounterpartyIdEx
    /// </summary>
    public class CounterpartyIdRequest : Request {
        /// <summary>
        /// Список Ids субъектов России и зарубежных стран
        /// </summary>
        [Required]
        [MaxItems(100, ErrorMessage = "Maximum number of ids = 100")]
        public IEnumerable<CounterpartyIdData> Ids { get; set; }
    }
}
