using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.BankRegulations
{
    /// <summary>
    /// CorrectionFactor is decimal? here but float in RuleResultFields, so copying between them
    /// needs an explicit conversion.
    /// </summary>
    public class Rule864Response
    {
        public string Rule { get; set; }
        /// <summary>
        /// коэффициент корректировки.
        /// </summary>
        public decimal? CorrectionFactor { get; set; }
        /// <summary>
        /// расшифровка причины присвоения конкретного коэффициента.
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// номер строка в фоме отчетности 0409 136.
        /// </summary>
        public string Form0409136LineNumber { get; set; }
        /// <summary>
        /// Error
        /// </summary>
        public string Error { get; set; }
    }
}
