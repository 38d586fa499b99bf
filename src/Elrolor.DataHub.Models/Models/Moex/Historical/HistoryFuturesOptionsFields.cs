using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// FO - Срочный рынок. Торговая система Московской биржи<br></br>
    /// HAC - Защищённые от клиринговых рисков сделки<br></br>
    /// RISKY.HISTORY_FUTURES_OPTIONS<br></br>
    /// 13.01.2020
    /// </summary>
    public class HistoryFuturesOptionsFields : HistoryBaseFields
    {
        /// <summary>
        /// Цена последней сделки минус цена предыдущей сессии
        /// </summary>
        [Number( 38, 127 )]
        public decimal? change { get; set; }

        /// <summary>
        /// Макс. цена спроса
        /// </summary>
        [Number( 38, 127 )]
        public decimal? highbid { get; set; }

        /// <summary>
        /// Последняя дата удаления сделки
        /// </summary>
        public DateTime? lastdeldate { get; set; }

        /// <summary>
        /// Цена предложения (мин.)
        /// </summary>
        [Number( 38, 127 )]
        public decimal? lowoffer { get; set; }

        /// <summary>
        /// Комбинация количества сделок
        /// </summary>
        public long? marketnumtrades { get; set; }

        /// <summary>
        /// Комбинация в рублях
        /// </summary>
        [Number( 38, 127 )]
        public decimal? marketvalue { get; set; }

        /// <summary>
        /// Комбинированный объём
        /// </summary>
        public long? marketvolume { get; set; }

        /// <summary>
        /// Изменение в цене в % - отрицательное
        /// Изменение с предидущего закрытия
        /// </summary>
        [Number( 38, 127 )]
        public decimal? negchange { get; set; }

        /// <summary>
        /// Цена закрытия - Отр. в % от предидущего закрытия
        /// </summary>
        [Number( 38, 127 )]
        public decimal? negclose { get; set; }

        /// <summary>
        /// Макс. цена - Отр. в % от предидущей
        /// </summary>
        [Number( 38, 127 )]
        public decimal? neghigh { get; set; }

        /// <summary>
        /// Мин. цена - Отр. в % от предидущей
        /// </summary>
        [Number( 38, 127 )]
        public decimal? neglow { get; set; }

        /// <summary>
        /// Количество отрицательной сделки
        /// </summary>
        public long? negnumtrades { get; set; }

        /// <summary>
        /// Цена первой сделки - Отр. в % от предыдущей
        /// </summary>
        [Number( 38, 127 )]
        public decimal? negopen { get; set; }

        /// <summary>
        /// Стомость отрицательной сделки
        /// </summary>
        [Number( 38, 127 )]
        public decimal? negvalue { get; set; }

        /// <summary>
        /// Объём отрицательной сделки
        /// </summary>
        public long? negvolume { get; set; }

        /// <summary>
        /// Кол-во сделок
        /// </summary>
        public long? numtrades { get; set; }

        /// <summary>
        /// Открытая позиция
        /// </summary>
        public long? openposition { get; set; }

        /// <summary>
        /// Стомость открытой позиции
        /// </summary>
        [Number( 38, 127 )]
        public decimal? openpositionvalue { get; set; }

        /// <summary>
        /// Цена закрытия предыдущей сессии
        /// </summary>
        [Number( 38, 127 )]
        public decimal? prevprice { get; set; }

        /// <summary>
        /// Количество сделок пользователя
        /// </summary>
        public long? qty { get; set; }

        /// <summary>
        /// Расчётная цена (не ЦЗ)
        /// </summary>
        [Number( 38, 127 )]
        public decimal? settleprice { get; set; }

        /// <summary>
        /// Стоимость сделки
        /// </summary>
        [Number( 38, 127 )]
        public decimal? value { get; set; }

        /// <summary>
        /// Волатильность
        /// </summary>
        [Number( 38, 127 )]
        public decimal? volat { get; set; }

        /// <summary>
        /// Суммарный объём
        /// </summary>
        public long? volume { get; set; }

        /// <summary>
        /// Средневзвешенная цена пользователя
        /// </summary>
        [Number( 38, 127 )]
        public decimal? waprice { get; set; }

        /// <summary>
        /// Дата и время завершения служебного дня
        /// </summary>
        public DateTime? closetime { get; set; }

        /// <summary>
        /// Базовый актив стоимости шага цены
        /// </summary>
        public string currencyid { get; set; }

        /// <summary>
        /// Тип исполнения контракта
        /// </summary>
        public string exectype { get; set; }

        /// <summary>
        /// Комиссия биржи
        /// </summary>
        public decimal? fee { get; set; }

        /// <summary>
        /// Начальная маржа
        /// 
        /// Значением данного поля является начальная маржа на текущий день расчётов. В течение последнего дня расчётов, учитывая, что обязательства по контрактам гарантированы, потребность в начальной марже отсутствует. Если клиринговый участник имеет на 23:50 по московскому времени в последний день расчётов открытые позиции, он обязан в этот день своевременно исполнить обязательства по расчёту вариационной маржи. Размер вариационной маржи в этом случае равен стоимости открытой позиции на 24:00 по московскому времени предыдущего дня (для этого значения используется поле PRICE таблицы DEALS)
        /// </summary>
        public decimal? im { get; set; }

        /// <summary>
        /// IM по сетке рисков ALGO_BASE_CALC (незащ.)
        /// 
        /// Значением данного поля является начальная маржа на текущий день ликвидности, рассчитанная по алгоритму ALGO_BASE_CALC без учёта защиты от клиринговых рисков
        /// </summary>
        public decimal? imnp { get; set; }

        /// <summary>
        /// IM по сетке рисков ALGO_BASE_CALC (защ.)
        /// 
        /// Значением данного поля является начальная маржа на текущий день ликвидности, рассчитанная по алгоритму ALGO_BASE_CALC с учётом защиты от клиринговых рисков
         /// </summary>
        public decimal? imp { get; set; }

        /// <summary>
        /// Стоимость минимального шага цены по незащищенному от клиринговых рисков маржинальному фьючерсу
        /// 
        /// Значением данного поля является стоимость минимального шага цены в случае, если расчет проводится без учета защиты от клиринговых рисков
        /// </summary>
        public decimal? imstepprice { get; set; }

        /// <summary>
        /// From closetime on, the decimal members carry no [Number] attribute, unlike the
        /// [Number(38, 127)] members above. This class also hides no base members, so base close,
        /// high, low, open and tradedate keep the base types and attributes. Typed decimal? rather
        /// than string, so only numeric values fit.
        /// </summary>
        public decimal? marginstyle { get; set; }

        /// <summary>
        /// Минимальный шаг цены
        /// </summary>
        public decimal? minstep { get; set; }

        /// <summary>
        /// Тип опциона P - Пут, C - Call
        /// </summary>
        public string optiontype { get; set; }

        /// <summary>
        /// Дневная расчётная цена
        /// </summary>
        public decimal? settlepriceday { get; set; }

        /// <summary>
        /// Стоимость шага цены
        /// </summary>
        public decimal? stepprice { get; set; }

        /// <summary>
        /// Typed decimal?, while currencyid above is a string. Only numeric values fit here.
        /// </summary>
        public decimal? steppricecurrency { get; set; }

        /// <summary>
        /// Цена исполнения
        /// </summary>
        public decimal? strike { get; set; }

        /// <summary>
        /// Held as plain text with no link to another member of this class.
        /// </summary>
        public string underlyingasset { get; set; }

        /// <summary>
        /// Дневная волатильность
        /// </summary>
        public decimal? volatday { get; set; }
    }
}
