using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    /// <summary>
    /// Isin and Date are mandatory. Funding and UseFrozenDates are plain bools, so omitting them
    /// equals sending false. BankNormEdition and PositionOpenDate stay null when omitted.
    /// </summary>
    public class BankNormRuleRequest : Request
    {
        /// <summary>
        /// Идентификатор выпуска
        /// </summary>
        [Required]
        public string Isin { get; set; }

        /// <summary>
        /// датнный, на которую выполняется проверка данных
        /// </summary>
        [RequiredDate]
        public DateTime Date { get; set; }

        /// <summary>
        /// Проверка на проведение сделки по размещению средств
        /// </summary>
        public bool Funding { get; set; }

        /// <summary>
        /// Фиксированные расчетные даты в SQL-базе
        /// </summary>
        public bool UseFrozenDates { get; set; }

        /// <summary>
        /// Версия показателя
        /// </summary>
        public string BankNormEdition { get; set; }

        /// <summary>
        /// Требуется указать дату совершения операции
        /// </summary>
        public DateTime? PositionOpenDate { get; set; }
    }
}
