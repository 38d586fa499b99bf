using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Базовый класс таблицы RISKY.HISTORY_[ENGINE].<br></br>
    /// 13.01.2020
    /// </summary>
    public abstract class HistoryBaseFields : ICounterBase, IHistoryFields, IFields
    {
        /// <summary>
        /// Код подсистемы
        /// </summary>
        public string engine { get; set; }

        /// <summary>
        /// Код рынка
        /// </summary>
        public string market { get; set; }
                
        /// <summary>
        /// Код режима торгов
        /// </summary>
        [Key]
        public string boardid { get; set; }

        /// <summary>
        /// Кол-во десятичных знаков в цене
        /// </summary>
        public short? decimals { get; set; }
        
        /// <summary>
        /// Макс. цена сделки
        /// </summary>
        public decimal? high { get; set; }
        
        /// <summary>
        /// Мин. цена сделки
        /// </summary>
        public decimal? low { get; set; }
        
        /// <summary>
        /// Цена первой сделки
        /// </summary>
        public decimal? open { get; set; }
        
        /// <summary>
        /// Цена последней сделки
        /// </summary>
        public decimal? close { get; set; }
                
        /// <summary>
        /// Код инструмента
        /// </summary>
        [Key]
        public string secid { get; set; }
        
        /// <summary>
        /// Краткое наименование инструмента
        /// </summary>
        public string shortname { get; set; }
                
        /// <summary>
        /// Дата торгов
        /// </summary>
        [Key]
        public DateTime? tradedate { get; set; }

        /// <summary>
        /// Номер торговой сессии
        /// </summary>
        [Key]
        public int tradingsession { get; set; }

        /// <summary>
        /// Nullable, so an unset counter stays null rather than 0. It is not among the [Key]
        /// members (boardid, secid, tradedate, tradingsession), and tradingsession is a
        /// non-nullable int that reads 0 when absent.
        /// </summary>
        public int? counter { get; set; }
    }
}
