using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;

namespace Elrolor.DataHub.Models.Models.BankRegulations
{
    /// <summary>
    /// Every field is nullable. The bool? flags have three states, and null (not supplied) is
    /// distinct from false.
    /// </summary>
    public class Rule864ParamsFields : IFields
    {
        /// <summary>
        /// Idenifico uid 
        /// </summary>
        public long? Fintoolid { get; set; }
        /// <summary>
        /// Id облигации, csa, или тикер неOFZ, asset и тп 
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Подчиненные (вышестоящие в списке кредиторов) облигации
        /// </summary>
        public bool? IsSubordinated { get; set; }
        /// <summary>
        /// Стракт ноты с защитой кап, структурные облигации
        /// </summary>
        public bool? IsStructured { get; set; }
        /// <summary>
        /// ВДО — облигации без фиксированной даты погашения
        /// </summary>
        public bool? IsPerpetual { get; set; }
        /// <summary>
        /// Акции привилегированные
        /// </summary>
        public bool? IsPK { get; set; }  
        /// <summary>
        /// Финансовые облигации
        /// </summary>
        public bool? IsFinancial { get; set; }
        /// <summary>
        /// Тип купона
        /// </summary>
        public string CouponType { get; set; }
        /// <summary>
        /// Листнг ВО МОЕХ
        /// </summary>
        public bool? IsListedOnRuExchanges { get; set; }
        /// <summary>
        /// МСФО с приоритетом для отчетности Эмитента или гарантажа
        /// </summary>
        public int? IfrsLvlBrirara { get; set; }
        /// <summary>
        /// Валюта эмиссии
        /// </summary>
        public string IssueCur { get; set; }
        /// <summary>
        /// This nullable flag has no doc, and null stays distinct from false.
        /// </summary>
        public bool? TechSovereigntyProjects { get; set; }
        /// <summary>
        /// Признак секьютиризации (выпуск облигаций, в которых заложена секьюритезированная ипотека)
        /// </summary>
        public bool? IsSecuritization { get; set; }
        /// <summary>
        /// Тип обеспечения
        /// </summary>
        public string CollateralType { get; set; }
        /// <summary>
        /// Сумма предоставленного обеспечения, RUB
        /// </summary>
        public string GuaranteeAmount { get; set; }
        /// <summary>
        /// Признак выпуска, обеспеченный ипотечным покрытием - секьюритезированные ипотечные облигации
        /// </summary>
        public bool? IssueMbs { get; set; }
        /// <summary>
        /// Спецвыпуск ИФК
        /// </summary>
        public bool? Spv { get; set; }
        /// <summary>
        /// Бенефициар — финансовая организация
        /// </summary>
        public bool? IsBeneficiaryFinancial { get; set; }
        /// <summary>
        /// Обеспечение - гарантия публично-правового образования -   Субъект РФ + ВБ РФ + Еврофонд + АО «Федеральная корпорация по развитию малого и среднего предпринимательства»
        /// </summary>
        public string GuarantDomRf { get; set; }
        /// <summary>
        /// Обеспечение - гарантия публично-правового образования -   Субъект РФ + ВБ РФ + Еврофонд + АО «Федеральная корпорация по развитию малого и среднего предпринимательства»
        /// </summary>
        public string GuarantVebRf { get; set; }
        /// <summary>
        /// Обеспечение в виде гос.гарантии
        /// </summary>
        public bool? GuarantGov { get; set; }
        /// <summary>
        /// Рейтинг выпуска по шкале НКР-АКРА
        /// </summary>
        public int? FintoolRatingRu { get; set; }

        /// <summary>
        /// Рейтинг Эмитнета по шкале НКР-АКРА
        /// </summary>
        public int? IssuerRatingRu { get; set; }
        /// <summary>
        /// Рейтинг выпуска по шкале из топ 3 лучших рейтинговых компаний (ЭКСПЕРТ РА, АКРА РУ, мудис)
        /// </summary>
        public int? FintoolRatingBig3 { get; set; }
        /// <summary>
        /// Рейтинг Эмитнета по шкале из топ 3 лучших рейтинговых компаний (ЭКСПЕРТ РА, АКРА РУ, мудис)
        /// </summary>
        public int? IssuerRatingBig3 { get; set; } 
        /// <summary>
        /// Рейтинг Гаранта по шкале из топ 3 лучших рейтинговых компаний (ЭКСПЕРТ РА, АКРА РУ, мудис)
        /// </summary>
        public int? GovRatingBig3 { get; set; }
        /// <summary>
        /// Дата справочников на которой формировалась выборка параметром
        /// </summary>
        public DateTime? ActualDate { get; set; }
        /// <summary>
        /// Error
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// общее число записей
        /// </summary>
        public int? counter { get; set; }
        /// <summary>
        /// номер записи
        /// </summary>
        public int? rn { get; set; }

    }
}
