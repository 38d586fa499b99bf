using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class CouponsRequest : PagedCountRequest
    {
        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>value_rub&gt;1000 or dt_start&gt;'2022-01-01'</example>
        public string filter { get; set; }
    }
}
