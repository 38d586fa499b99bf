namespace Elrolor.DataHub.Models.Requests.V2.Scoring {
    /// <summary>
    /// SparkId and FininstId are nullable longs while Inn and Ogrn are strings, so any mix may
    /// arrive. No attribute requires any one of them.
    /// </summary>
    public class NonFinancialIndicatorsRequest : Request {
        /// <summary>
        /// СПАРК-Id компании
        /// Одно из полей (sparkId,inn,ogrn)
        /// </summary>
        public long? SparkId { get; set; }
        /// <summary>
        /// ИНН компании, Одно из полей (sparkId,inn,ogrn)
        /// </summary>
        public string Inn { get; set; }
        /// <summary>
        /// ОГРН компании, Одно из полей (sparkId,inn,ogrn)
        /// </summary>
        public string Ogrn { get; set; }
        /// <summary>
        /// Внутренний идентификатор компании. Опционально.
        /// Если указан, то значения из него будут переопределять SparkId/Inn/Ogrn, если они содержат другие значения
        /// </summary>
        public long? FininstId { get; set; }
    }
}
