using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring {
    /// <summary>
    /// Запрос компании
    /// </summary>
    public class CompanyCode {
        /// <summary>
        /// SPARK-Id, ИНН или ОГРН
        /// </summary>
        public string value { get; set; }

        /// <summary>
        /// sparkId - SPARK-Id, inn - ИНН, ogrn - ОГРН
        /// </summary>
        /// <value>По умолчанию - 'sparkId'.</value>
        public string kind { get; set; }
    }
}
