using System;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.BankRegulations
{
    /// <summary>
    /// IfrsLvl, CorrectionFactor and DaysAfterBreakingRule are non-nullable, so an unset value
    /// reads as 0, the same as a real zero. CorrectionFactor is a float holding about 7 significant
    /// digits, so 0.1 is stored only approximately.
    /// </summary>
    public class RuleResultFields : IFields
    {
        /// <summary>
        /// МСФО - итоговый
        /// </summary>
        public int IfrsLvl { get; set; }
        /// <summary>
        /// ид правила
        /// </summary>
        public string Rule { get; set; }
        /// <summary>
        /// коэффициент корректировки.
        /// </summary>
        public float CorrectionFactor { get; set; }
        /// <summary>
        /// расшифровка причины присвоения конкретного коэффициента.
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// номер строка в фоме отчетности 0409 136.
        /// </summary>
        public string Form0409136LineNumber { get; set; }
        /// <summary>
        /// Дата последнего (замерения) нарушения правила. Если дата = текущая то это первый день нарушения правила.
        /// </summary>
        public DateTime? LastRuleDate { get; set; }
        /// <summary>
        /// Количество дней после начала УСТОЙЧИВОГО нарушения правила
        /// </summary>
        public int DaysAfterBreakingRule { get; set; }
        /// <summary>
        /// Error message
        /// </summary>
        public string Error { get; set; }

       
    }
}
