using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Поля timeTable в objects/timetable
    /// </summary>
    public class TimeTableFields : PagingBase, IFields
    {
        /// <summary> Уникальный идентификатор </summary>
        [Key]
        public long? FininstId { get; set; }
        /// <summary> полное имя эмитента </summary>
        public string IssuerName { get; set; }
        /// <summary> поле ID эмитента на сайте </summary>
        public string ID { get; set; }
        /// <summary> ISIN код </summary>
        public string ISINcode { get; set; }
        /// <summary> регистрационный код </summary>
        public string RegCode { get; set; }
        /// <summary> ник эмитента </summary>
        public string Nickname { get; set; }
        /// <summary> NRD код </summary>
        public string NRDcode { get; set; }
        /// <summary> id финансового инструмента </summary>
        [Key]
        public long? FinToolID { get; set; }
        /// <summary> Ссылка на тип выплаты </summary>
        [Obsolete]
        public long? Type { get; set; }

        /// <summary> Уникальный идентификатор </summary>
        [Key]
        public long? EventID { get; set; }
        /// <summary> Тип операции погашение, выкуп, выплата купонного дохода и т.д. </summary>
        public string TypeOperation { get; set; }
        /// <summary> Статус выплаты объявлена, отменена, завершена и т.д. </summary>
        public string status { get; set; }
        /// <summary> Дата статуса </summary>
        public DateTime? status_date { get; set; }
        /// <summary> ID для управления литерами </summary>
        public int? literid_status { get; set; }
        /// <summary> Дата фиксации выплаты. Указывается дата, с учетом которой будут рассчитываться выплаты по данной бумаге. </summary>
        public DateTime? RateDate { get; set; }
        /// <summary> Дата начала купонного периода </summary>
        public DateTime? BeginPeriod { get; set; }
        /// <summary> Дата окончания купонного периода </summary>
        public DateTime? EndPeriod { get; set; }
        /// <summary> Номер купона по порядку </summary>
        public decimal? CouponPeriod { get; set; }
        /// <summary> Размер купонной ставки </summary>
        public decimal? CouponRate { get; set; }
        /// <summary> Выплата на облигацию в рублях </summary>
        public decimal? Pay1Bond { get; set; }
        public decimal? MoneyFlowVal { get; set; }
        /// <summary> Выплата в рублях в расчете на весь выпуск </summary>
        public decimal? EventTotalVol { get; set; }
        /// <summary> Кол-во календарных дней фактически </summary>
        public decimal? DaysFromDist { get; set; }
        /// <summary> Формат выплаты ... </summary>
        public string Execution { get; set; }
        /// <summary> Дата выплаты по номиналу </summary>
        public DateTime? PayDate { get; set; }
        /// <summary> Дата снятия ограничений для изменения значений в полях, если не ввести значение, то оно будет пересчитываться </summary>
        public DateTime? FixDate { get; set; }
        /// <summary> Дата погашения </summary>
        public DateTime? MtyDate { get; set; }
        /// <summary> Часть номинала к погашению </summary>
        public decimal? MtyPart { get; set; }
        /// <summary> Дата оферты </summary>
        public DateTime? OfferDate { get; set; }
        /// <summary> Цена выкупа/погашения в % от номинала </summary>
        public decimal? BuyBackPrice { get; set; }
        /// <summary> Дата начала приёма заявок </summary>
        public DateTime? BegOrder { get; set; }
        /// <summary> Дата окончания приёма заявок </summary>
        public DateTime? EndOrder { get; set; }
        /// <summary> Продолжительность купонного периода в днях </summary>
        public decimal? EventPeriod { get; set; }
        /// <summary> Регистрационный код второго выпуска, в который переходят облигации первого выпуска при конвертации </summary>
        public string Convert2FinToolID { get; set; }
        /// <summary> Коэффициент конвертации </summary>
        public decimal? Coefficient { get; set; }
        /// <summary> Дата начала конвертации </summary>
        public DateTime? BeginConvDate { get; set; }
        /// <summary> Дата окончания конвертации </summary>
        public DateTime? EndConvDate { get; set; }
        /// <summary> id выбранной записи из справочника Объявление потенциального дефолта </summary>
        public decimal? DefaultID { get; set; }
        /// <summary> Признак документа об объявлении дефолта «Произошел» или «Прогнозный» </summary>
        public string DefaultType { get; set; }
        /// <summary> Тип события по дефолту, выбор будет из справочника типов событий </summary>
        public string TypeEvent { get; set; }
        /// <summary> Дата документа, объявляющего дефолт </summary>
        public DateTime? DefaultDate { get; set; }
        /// <summary> Фактическая дата выплаты по номиналу </summary>
        public DateTime? RealPayDate { get; set; }
        /// <summary> Пояснения </summary>
        [MaxLength(4000)]
        public string Note { get; set; }
        /// <summary> Выбор типа события из доменного справочника Littera </summary>
        [Key]
        [MaxLength(6)]
        public string EventType { get; set; }
        /// <summary> Дата события </summary>
        public DateTime? EventDate { get; set; }
        /// <summary> Дата начала вычисления суммы выплаты </summary>
        public DateTime? BeginEventPer { get; set; }
        /// <summary> Значение в ц.б. </summary>
        public decimal? Value { get; set; }
        /// <summary> Валюта цб. Наименование валюты номинала ц.б. </summary>
        public string FaceFTName { get; set; }
        /// <summary> Номинал ц.б. на дату выплаты </summary>
        public decimal? Pay1Security { get; set; }
        /// <summary> Денежный поток в расчете на 1 ц.б. </summary>
        public decimal? MoneyFlowPlan { get; set; }
        /// <summary> Дата протокола заседания Банка России, на котором сформирован ключевая ставка </summary>
        public DateTime? ProtocolDate { get; set; }
        /// <summary> Выплата на облигацию в рублях </summary>
        public double Pay1Bond_frac { get; set; }
        /// <summary> Код валюты купона из доменного Littera </summary>
        public string CurrencyFTName { get; set; }
        /// <summary> Код валюты для расчетов </summary>
        public string PaymentCurrencyFTName { get; set; }
        /// <summary> Выплата на облигацию в рублях, рассчитанная на дату решения </summary>
        public decimal? RevisedPay1Bond { get; set; }
        /// <summary> Номинал за 1 ц.б. рассчитанный на дату решения </summary>
        public decimal RecomendPay1Security { get; set; }
        /// <summary> Рекомендуемая дата регистрации </summary>
        public DateTime? RecomendRateDate { get; set; }
        /// <summary> Рекомендуемая дата фиксации выплаты</summary>
        public DateTime? RecomendFixDate { get; set; }
        /// <summary> Рекомендуемая дата выплаты по номиналу </summary>
        public DateTime? RecomendPayDate { get; set; }
        /// <summary> Рекомендуемая дата перечисления денежных средств владельцам ц.б., учитывающих права на ц.б., через номинального держателя </summary>
        public DateTime? RecomendPayDateNominee { get; set; }
        /// <summary> Тип инструмента </summary>
        public string FintoolType { get; set; }
        /// <summary> Код юридической или физической валюты, в которой объявлена выплата или получена рекомендация от Методолога </summary>
        public string dividend_currency { get; set; }
        /// <summary> Дата отсечки выплаты (дата относительно которой сердцевина торгов или последняя сделка перестает содержать дивидендную составляющую в своей стоимости) </summary>
        public DateTime? ex_dividend_date { get; set; }

        /// <summary>
        /// Under Newtonsoft.Json defaults, property names here are the JSON names. This class mixes
        /// snake_case and PascalCase, so renaming any member changes the response contract.
        /// </summary>
        public DateTime? declared_pay_date_nominee { get; set; }

        /// <summary>
        /// Nullable like the other dates here, so an unknown planned date is sent as null rather
        /// than a default date.
        /// </summary>
        public DateTime? CouponRateDatePlan { get; set; }

        /// <summary> Дата обновления записи в системе (поле сервиса) </summary>
        public DateTime? update_date { get; set; }

        /// <summary>
        /// Read-only mirror of PagingBase.counter. JsonIgnore stops the value from appearing twice
        /// in output, and Obsolete makes new uses warn at compile time. Because it returns int with
        /// no cast, the base counter is a plain int.
        /// </summary>
        [JsonIgnore]
        [Obsolete("use 'PagingBase.counter'")]
        public int Counter => counter;

        /// <summary>
        /// Same pattern for PagingBase.rn: hidden from JSON, read-only, and marked obsolete.
        /// </summary>
        [JsonIgnore]
        [Obsolete("use 'PagingBase.rn'")]
        public int Rn => rn;
    }
}
