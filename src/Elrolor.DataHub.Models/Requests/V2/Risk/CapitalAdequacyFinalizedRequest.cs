using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    /// <summary>
    /// Unlike the other request classes in this folder, this one does not derive from Request. Date
    /// defaults to DateTime.Today, read from the server clock when the object is constructed, so a
    /// request without a date sent near midnight can land on either day. The DefaultValue
    /// attributes do not set any value; the property initializers do, and each pair is kept equal
    /// so the documented default matches the real one. CreditQuality is nullable, so an explicit
    /// null replaces its default of 1.
    /// </summary>
    public class CapitalAdequacyFinalizedRequest
    {
        /// <summary>
        /// Идентификаторы инструментов
        /// </summary>
        [MaxItems(20)]
        public long[] FintoolIds { get; set; }

        /// <summary>
        /// Коды эмитентов
        /// </summary>
        [MaxItems(20)]
        public string[] Codes { get; set; }

        /// <summary>
        /// Дата операции (КОБС)
        /// </summary>
        [DefaultValue(null)]
        public DateTime? PositionOpenDate { get; set; }

        /// <summary>
        /// Дата актуальности
        /// </summary>
        public DateTime Date { get; set; } = DateTime.Today;

        /// <summary>
        /// Использовать фиксированные расчётные даты
        /// </summary>
        [DefaultValue(false)]
        public bool UseFrozenDates { get; set; } = false;

        /// <summary>
        /// Признак обеспечения инструмента расчетом
        /// </summary>
        [DefaultValue(true)]
        public bool Funding { get; set; } = true;

        /// <summary>
        /// Признак входящих в отчетность ВПОДК
        /// </summary>
        [DefaultValue(false)]
        public bool IsSecuredDebt { get; set; } = false;

        /// <summary>
        /// Признак покрытия компанией своего долга перед контрагентом.
        /// </summary>
        [DefaultValue(false)]
        public bool CoveredBy646P { get; set; } = false;

        /// <summary>
        /// Признак участия компании в реструктуризации
        /// </summary>
        [DefaultValue(false)]
        public bool ReorgPart { get; set; } = false;

        /// <summary>
        /// Признак рыночного риска (511-П)
        /// </summary>
        [DefaultValue(false)]
        public bool HasMarketRisk511P { get; set; } = false;

        /// <summary>
        /// Признак компании, подверженной риску
        /// </summary>
        [DefaultValue(false)]
        public bool HasRisk647P { get; set; } = false;

        /// <summary>
        /// Признак организации, не являющейся НОД ПАО Московская Биржа, по решению о включении ценной бумаги в Третий уровень котировального списка которой акции (долей) других организаций составляют более 20% уставного капитала
        /// </summary>
        [DefaultValue(false)]
        public bool Non2732uDepos { get; set; } = false;

        /// <summary>
        /// Par. 1.2.24
        /// </summary>
        [DefaultValue(false)]
        public bool NotDerecognizedSecurities { get; set; } = false;

        /// <summary>
        /// Признак дефолта
        /// </summary>
        [DefaultValue(false)]
        public bool HasDefault { get; set; } = false;

        /// <summary>
        /// Признак включения в перечень запрещенных для использования
        /// </summary>
        [DefaultValue(false)]
        public bool IsBlocked { get; set; } = false;

        /// <summary>
        /// Признак бумаги, превышающий лимит вложения его эмитента
        /// </summary>
        [DefaultValue(false)]
        public bool IsExceededInvestLimit { get; set; } = false;


        /// <summary>
        /// Инкремент качества выпуска при расчете кредитных требований
        /// </summary>
        [DefaultValue(1)]
        public int? CreditQuality { get; set; } = 1;

        /// <summary>
        /// Вывести список объектов вход. и вых.
        /// </summary>
        [SwaggerExclude]
        public bool Debug { get; set; }
    }
}
