using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.System {
    /// <summary>
    /// Параметры запроса для регистрации статистики
    /// </summary>
    public class StatisticsRequest : Request {
        /// <summary>
        /// Логин пользователя
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Операционная система
        /// </summary>
        [Required]
        public string Os { get; set; }

        /// <summary>
        /// Подробная информация
        /// </summary>
        [Required]
        public StatisticsInfo Info { get; set; }
    }
}
