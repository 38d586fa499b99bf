using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    /// <summary>
    /// isin and date are mandatory. moexPriceType is optional and carries no validation attribute,
    /// so a value outside the listed set is not rejected by this model.
    /// </summary>
    public class PfiParamsRequest : Request
    {
        /// <summary>
        /// Требуется указать содержимое параметра информационного сервиса - isin
        /// </summary>
        /// <example>RU000A1022E1</example>
        [Required]
        public string isin { get; set; }

        /// <summary>
        /// Необходимо указать дату, на которую выполняется оценка
        /// </summary>
        /// <example>2020-10-02</example>
        [RequiredDate]
        public DateTime date { get; set; }

        /// <summary>
        /// Возможные значения: LAST, CLOSE, OPEN, MID, ACCEP_LAST_DEV, CALC_LAST_DEV, DEF_LAST_DEV, ACCEP_CLOSE_DEV, CALC_CLOSE_DEV, DEF_CLOSE_DEV, ACCEP_OPEN_DEV, CALC_OPEN_DEV, DEF_OPEN_DEV, ACCEP_MID_DEV, CALC_MID_DEV, DEF_MID_DEV
        /// </summary>
        /// <example>DEF_CLOSE_DEV</example>
        public string moexPriceType { get; set; }
    }
}
