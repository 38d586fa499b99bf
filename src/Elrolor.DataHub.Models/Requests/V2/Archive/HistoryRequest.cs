using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// dateFrom and dateTo are both RequiredDate, so a full period must always be given, e.g.
    /// 2019-05-21 to 2019-05-25. step is a required string even though it holds a day count such as
    /// 7. official is nullable here, so omitted is distinct from false, unlike EndOfDayRequest.
    /// sort takes empty, "date" or "-date".
    /// </summary>
    public class HistoryRequest : Request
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
        /// Дата начала периода
        /// </summary>
        /// <example>2019-05-21</example>
        [RequiredDate]
        public DateTime dateFrom { get; set; }


        /// <summary>
        /// Дата окончания периода
        /// </summary>
        /// <example>2019-05-25</example>
        [RequiredDate]
        public DateTime dateTo { get; set; }


        /// <summary>
        /// Количество дней в указанном периоде для вывода записей
        /// </summary>
        /// <example>7</example>
        [Required]
        public string step { get; set; }


        /// <summary>
        /// Количество последних выбираемых строк
        /// </summary>
        /// <example>100</example>
        public int? rowNum { get; set; }


        /// <summary>
        /// Массив наименований полей, которые необходимо выводить
        /// </summary>
        /// <example>["close_price_transaction_rur_amt","is_boh","deals_number_qty"]</example>
        public string[] fields { get; set; }


        /// <summary>
        /// Признак вывода информации по основному режиму торгов
        /// </summary>
        /// <example>true</example>
        public bool? official { get; set; }
        
        
        /// <summary>
        /// Пусто или "-date" (по убыванию) или "date" (по возрастанию)
        /// </summary>
        /// <example>date</example>
        public string sort { get; set; }


        /// <summary>
        /// Идентификатор торговой площадки
        /// </summary>
        /// <example>RTS</example>
        public string tradeSite { get; set; }
    }
}
