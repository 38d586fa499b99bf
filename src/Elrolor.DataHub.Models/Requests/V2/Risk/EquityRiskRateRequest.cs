using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    /// <summary>
    /// [Required] also rejects an empty or whitespace isin, since AllowEmptyStrings is false by
    /// default.
    /// </summary>
    public class EquityRiskRateRequest : Request
    {
        /// <summary>
        /// Идентификатор финансового инструмента
        /// </summary>
        [Required]
        public string isin { get; set; }
        /// <summary>
        /// Изменить расчетную версию РИСК. Если не указана, то текущая расчетная версия. В предыдущих расчётах не будет доступно поле version.
        /// </summary>
        public string edition { get; set; }
    }
}
