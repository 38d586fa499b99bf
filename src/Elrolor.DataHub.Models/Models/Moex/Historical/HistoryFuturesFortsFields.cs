using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// FUT - Срочный рынок. Торговая система Московской биржи<br></br>
    /// RISKY.HISTORY_FUTURES_FORTS<br></br>
    /// 13.01.2020
    /// </summary>
    public class HistoryFuturesFortsFields : HistoryBaseFields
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
        /// Цена первой сделки - Отр. в % от предидущей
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
        /// Суммарный объём
        /// </summary>
        public long? volume { get; set; }

        /// <summary>
        /// Средневзвешенная цена пользователя
        /// </summary>
        [Number( 38, 127 )]
        public decimal? waprice { get; set; }

        /// <summary>
        /// Стоимость одного тика
        /// </summary>
        [Number( 16, 8 )]
        public decimal? tick_price { get; set; }

        /// <summary>
        /// Тик
        /// </summary>
        [Number( 16, 8 )]
        public decimal? tick { get; set; }

        /// <summary>
        /// Base asset code
        /// </summary>
        public string assetcode { get; set; }

        /// <summary>
        /// Коэффициент дисконтирования выплаты на маркет-мейкерскую программу
        /// </summary>
        public decimal? coffout { get; set; }

        /// <summary>
        /// Гарантийное обеспечение в цене лонг
        /// </summary>
        public decimal? depositbuy { get; set; }

        /// <summary>
        /// Гарантийное обеспечение в цене шорт
        /// </summary>
        public decimal? depositsell { get; set; }

        /// <summary>
        /// Комиссия биржи
        /// </summary>
        public decimal? fee { get; set; }

        /// <summary>
        /// Начальная маржа
        /// 
        /// Значением данного поля является начальная маржа на соответствующий дополнительный день расчетов
        /// </summary>
        public decimal? im { get; set; }

        /// <summary>
        /// Стоимость минимального шага цены по незащищенному от клиринговых рисков маржинальному фьючерсу<para></para>
        /// Значением данного поля является стоимость минимального шага цены в случае, если расчет проводится без учета защиты от клиринговых рисков
        /// </summary>
        public decimal? imstepprice { get; set; }

        /// <summary>
        /// Последняя дата обращения
        /// </summary>
        public DateTime? lasttradedate { get; set; }

        /// <summary>
        /// Размер лота инструмента
        /// </summary>
        public int? lotvolume { get; set; }

        /// <summary>
        /// Ценовой лимит
        /// </summary>
        public decimal? limit { get; set; }

        /// <summary>
        /// Минимальный шаг цены
        /// </summary>
        public decimal? minstep { get; set; }

        /// <summary>
        /// Комиссия биржи - отрицательная
        /// </summary>
        public decimal? negfee { get; set; }

        /// <summary>
        /// Стоимость в руб. - отрицательная
        /// </summary>
        public decimal? negvalue_rub { get; set; }

        /// <summary>
        /// Дневная расчётная цена - отрицательная
        /// </summary>
        public decimal? settlepriceday_rub { get; set; }

        /// <summary>
        /// Изменение рыночного риска спреда между дополнительными днями расчетов
        /// Значением данного поля является изменение рыночного риска с учетом рыночного риска спреда между дополнительными днями расчетов, относящихся например к первому и последнему дню ведения неттинговой группы
        /// </summary>
        public decimal? riskwr { get; set; }

        /// <summary>
        /// Объём внутренних заявок
        /// </summary>
        public decimal? rfsvalue { get; set; }

        /// <summary>
        /// Кол-во внутренних заявок
        /// </summary>
        public long? rfsvolume { get; set; }

        /// <summary>
        /// Стоимость шага цены
        /// </summary>
        public decimal? stepprice { get; set; }

        /// <summary>
        /// Ставка LIBORa
        /// </summary>
        public decimal? swaprate { get; set; }
    }
}
