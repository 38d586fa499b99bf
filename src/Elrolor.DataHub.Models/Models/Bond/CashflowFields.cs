using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// EventDate is a plain DateTime, so an unset row reads DateTime.MinValue instead of null.
    /// </summary>
    public class CashflowFields : ICounterBase, IFields
    {
        /// <summary>
        /// Дата денежного потока
        /// </summary>
        public DateTime EventDate { get; set; }
        /// <summary>
        /// Наименование типа денежного потока
        /// </summary>
        public string EventType { get; set; }
        /// <summary>
        /// Сумма выплаты в расчете на одну облигацию в валюте номинала
        /// </summary>
        public decimal? Pay1Bond { get; set; }
        /// <summary>
        /// Наименование типа события
        /// </summary>
        public string TypeOperation { get; set; }
        /// <summary>
        /// This is declared here because the class implements ICounterBase directly instead of
        /// inheriting CounterBase.
        /// </summary>
        public int? counter { get; set; }
    }
}
