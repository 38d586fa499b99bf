using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Поля для базового актива
    /// </summary>
    public class BaseAssetsFields : CounterBase, IFields
    {
        /// <summary>
        /// Временный id финансового инструмента
        /// </summary>
        public long Fintoolid { get; set; }

        /// <summary>
        /// Временный id базового актива
        /// </summary>
        public long FintoolidBaseAsset { get; set; }

        /// <summary>
        /// РБД поле isincode_fa
        /// </summary>
        public string IsinCode { get; set; }

        /// <summary>
        /// Наименование типа инструмента, являющегося базовым активом
        /// </summary>
        public string FintoolType { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Дата начала
        /// </summary>
        public DateTime BeginDate { get; set; }

        /// <summary>
        /// Дата окончания
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Дата обновления
        /// </summary>
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Дата заполнения 
        /// </summary>
        public DateTime RateDate { get; set; }

        /// <summary>
        /// Количество месяцев до даты фиксации базового актива, доходность которого определяет величину переменной ставки купона
        /// </summary>
        public int? StartFixPct { get; set; }

        /// <summary>
        /// Дата фиксации базового актива
        /// </summary>
        public DateTime? StartFixDate { get; set; }

        /// <summary>
        /// Дата последней доступной фиксации базового актива
        /// </summary>
        public DateTime? EndFixDate { get; set; }

        /// <summary>
        /// Код типа базового актива
        /// </summary>
        public string PriceType { get; set; }

        /// <summary>
        /// Код способа расчета базового актива
        /// </summary>
        public string FixType { get; set; }

        /// <summary>
        /// Количество базового актива X, определяющее объем выпуска, по неотфиксированной базирующейся на актив X ставкой купона
        /// </summary>
        public decimal? BaUnitVol { get; set; }

        /// <summary>
        /// Признак выраженности объема базового актива
        /// </summary>
        public string UnitType { get; set; }

        /// <summary>
        /// Доля выпуска, базирующегося на базовый актив, в процентах от функции объема выпуска
        /// </summary>
        public decimal? CurrencyMult { get; set; }

        /// <summary>
        /// Ограничение цены процентной ставки предыдущего купонного периода, определяющей цену базового актива, в процентах
        /// </summary>
        public decimal? PriceLimitPct { get; set; }

        /// <summary>
        /// Доля выпуска, базирующегося на базовый актив, в процентах от объема выпуска
        /// </summary>
        public decimal? BaPart { get; set; }

        /// <summary>
        /// Объем выпуска в штуках, привязанный к семантике базового актива
        /// </summary>
        public decimal? BaVol { get; set; }

        /// <summary>
        /// This is non-nullable, so an unset value reads 0. BeginDate, UpdateDate and RateDate
        /// above are plain DateTime too: when unset they hold DateTime.MinValue, not null, and a
        /// missing date can only be detected by comparing with that value.
        /// </summary>
        public int Rn { get; set; }
    }
}
