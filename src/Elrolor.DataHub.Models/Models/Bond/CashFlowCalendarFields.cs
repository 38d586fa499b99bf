using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// EventID and FintoolId are non-nullable, so an unset row reads 0 for both, while every date
    /// and amount is nullable. ID is the trading code as a string; the numeric instrument key is
    /// FintoolId. CurrencyFTName and PaymentCurrencyFTName share one description but are separate
    /// values that need not match. EventPeriod is documented as the number of days in the period,
    /// with zero or below meaning the amount is computed relative to the previous payment. Check
    /// its sign before dividing by it. RevisedPay1Bond is a separate field from Pay1Bond, so both
    /// values are available side by side.
    /// </summary>
    public class CashFlowCalendarFields : PagingBase, IFields
    {
        /// <summary>
        /// Дата денежного потока
        /// </summary>
        public DateTime? EventDate { get; set; }

        /// <summary>
        /// Id денежного потока
        /// </summary>
        public int EventID { get; set; }

        /// <summary>
        /// Отчеткий объем выпуска, связанный с денежным потоком
        /// </summary>
        public decimal? EventTotalVol { get; set; }

        /// <summary>
        /// Наименование типа денежного потока
        /// </summary>
        public string EventType { get; set; }

        /// <summary>
        /// Правило выполнения финансового инструмента 
        /// </summary>
        public string Execution { get; set; }

        /// <summary>
        /// Временный id финансового инструмента
        /// </summary>
        public long FintoolId { get; set; }

        /// <summary>
        /// Дата фиксации ставки купона/пересмотра задатка оферты
        /// </summary>
        public DateTime? FixDate { get; set; }

        /// <summary>
        /// Торговый код финансового инструмента на Российской Бирже
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Международный код идентификации ценных бумаг
        /// </summary>
        public string ISINcode { get; set; }

        /// <summary>
        /// Отчетная величина сальдо потока платежей
        /// </summary>
        public decimal? MoneyFlowVal { get; set; }

        /// <summary>
        /// Краткое название
        /// </summary>
        public string Nickname { get; set; }

        /// <summary>
        /// Дополнительная информация к результату отбора в подсистеме 'Расширенный денежный поток по облигациям'
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Регистрационный код эмиссии и выпуска ценных бумаг, присвоенный ФСФР России
        /// </summary>
        public string NRDcode { get; set; }

        /// <summary>
        /// Сумма выплаты в расчете на одну облигацию в валюте номинала
        /// </summary>
        public decimal? Pay1Bond { get; set; }

        /// <summary>
        /// Валюта выплаты
        /// </summary>
        public string CurrencyFTName { get; set; }

        /// <summary>
        /// Валюта выплаты
        /// </summary>
        public string PaymentCurrencyFTName { get; set; }

        /// <summary>
        /// Пересмотренная сумма выплаты в расчете на одну облигацию в валюте номинала
        /// </summary>
        public decimal? RevisedPay1Bond { get; set; }

        /// <summary>
        /// Прогнозная дата выплаты денежного потока
        /// </summary>
        public DateTime? PayDate { get; set; }

        /// <summary>
        /// Дата пересмотра параметров выплаты денежного потока
        /// </summary>
        public DateTime? RateDate { get; set; }

        /// <summary>
        /// Регистрационный код выпуска  ценных бумаг
        /// </summary>
        public string RegCode { get; set; }

        /// <summary>
        /// Наименование типа события
        /// </summary>
        public string TypeOperation { get; set; }

        /// <summary>
        /// Сумма выплаты в валюте номинала
        /// </summary>
        public decimal? Value { get; set; }

        /// <summary>
        /// Количество дней купонного периода / меньше или равно 0 для расчетов относительно предыдущей выплаты
        /// </summary>
        public int? EventPeriod { get; set; }

        /// <summary>
        /// Названиена валюта номинала выпуска
        /// </summary>
        public string FaceFTName { get; set; }

        /// <summary>
        /// Дата обновления ставки купона/оферты
        /// </summary>
        public DateTime? UpdateDate { get; set; }

        /// <summary>
        /// Расчетный объем выплаты
        /// </summary>
        public decimal? EventLimitVol { get; set; }

        /// <summary>
        /// Число из маркетинга для для всех оферт (с submit-кнопки) (А9 - 5% ,''-0,30%)
        /// </summary>
        public decimal? BuyBackCoeff { get; set; }

        /// <summary>
        /// Дата фиксации для расчета ставки купона, известной на дату момента запроса
        /// </summary>
        public DateTime? CouponRateDatePlan { get; set; }

        /// <summary>
        /// Статус купона
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Дата присвоения статуса купону
        /// </summary>
        public DateTime? StatusDate { get; set; }
    }
}
