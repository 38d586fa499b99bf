using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Поля истории Московской биржи
    /// </summary>
    public interface IHistoryFields : IFields
    {
        /// <summary>
        /// Код движка торгов
        /// </summary>
        string engine { get; set; }

        /// <summary>
        /// Код торговой системы
        /// </summary>
        string market { get; set; }

        /// <summary>
        ///  Код основного режима торгов
        /// </summary>
        [Key]
        string boardid { get; set; }

        /// <summary>
        /// Количество десятичных знаков в цене
        /// </summary>
        Int16? decimals { get; set; }

        /// <summary>
        /// Максимальная цена сделки
        /// </summary>
        decimal? high { get; set; }

        /// <summary>
        /// Минимальная цена сделки
        /// </summary>
        decimal? low { get; set; }

        /// <summary>
        /// Цена первой сделки
        /// </summary>
        decimal? open { get; set; }

        /// <summary>
        /// Последняя цена сделки
        /// </summary>
        decimal? close { get; set; }

        /// <summary>
        /// Идентификатор финансового инструмента
        /// </summary>
        [Key]
        string secid { get; set; }

        /// <summary>
        /// Краткое наименование инструмента
        /// </summary>
        string shortname { get; set; }

        /// <summary>
        /// Дата торговой сессии
        /// </summary>
        [Key]
        DateTime? tradedate { get; set; }

        /// <summary>
        /// Номер торговой сессии
        /// </summary>
        [Key]
        int tradingsession { get; set; }
    }
}
