using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;


namespace Elrolor.DataHub.Models.Requests.V2.Archive
{

    /// <summary>
    /// Not paged, unlike EndOfDayOnExchangesRequest. issId and isin are both optional at model
    /// level. dateType gets LAST_TRADE_DATE from both the initializer and DefaultValue, so keep the
    /// two equal. official is a plain bool and is false when omitted.
    /// </summary>
    public class EndOfDayRequest : Request
    {
        /// <summary>
        /// Уникальный идентификатор в ЕС
        /// </summary>
        /// <example>null</example>        
        public long? issId { get; set; }


        /// <summary>
        /// Код ценной бумаги
        /// </summary>
        /// <example>US0378331005</example>
        public string isin { get; set; }


        /// <summary>
        /// Дата
        /// </summary>
        /// <example>2019-12-24</example>
        [RequiredDate]
        public DateTime date { get; set; }


        /// <summary>
        /// Тип даты
        /// </summary>
        /// <example>null</example>
        [DefaultValue("LAST_TRADE_DATE")]
        public string dateType { get; set; } = "LAST_TRADE_DATE";

        /// <summary>
        /// Массив наименований полей, которые необходимо выводить
        /// </summary>
        /// <example>null</example>
        public string[] fields { get; set; }

        /// <summary>
        /// Признак вывода информации по основному режиму торгов
        /// </summary>
        /// <example>true</example>
        public bool official { get; set; }

        /// <summary>
        /// Идентификатор торговой площадки
        /// </summary>
        /// <example>RTS</example>
        public string tradeSite { get; set; }
    }
}
