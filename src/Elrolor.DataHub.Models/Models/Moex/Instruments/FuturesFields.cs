using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Таблица RISKY.FUTURES.<br></br>
    /// Потребители: BO_History, MO/IDEX, EQUITY_RISK (архитектура).<br></br>
    /// 13.01.2020
    /// </summary>
    public class FuturesFields : CounterBase, IFields
    {
        /// <summary>
        /// type iss.id
        /// </summary>
        public long id_iss { get; set; }

        /// <summary>
        /// Код инструмента
        /// </summary>
        public string secid { get; set; }

        /// <summary>
        /// Код режима торгов
        /// </summary>
        public string boardid { get; set; }

        /// <summary>
        /// Описание режима торгов
        /// см<see cref="T:https://www.moex.com/ru/guide/engines/futures/section1.htm"/> для получения описания кодов режима торгов
        /// </summary>
        public string board_title { get; set; }

        /// <summary>
        /// Код группы режимов торгов
        /// </summary>
        public string board_group { get; set; }

        /// <summary>
        /// Описание группы режимов торгов
        /// </summary>
        public string board_group_title { get; set; }

        /// <summary>
        /// Код рынка
        /// </summary>
        public string market { get; set; }

        /// <summary>
        /// Код подсистемы
        /// </summary>
        public string engine { get; set; }

        /// <summary>
        /// Краткое наименование инструмента
        /// </summary>
        public string short_name { get; set; }

        /// <summary>
        /// ISIN
        /// </summary>
        public string isin { get; set; }

        /// <summary>
        /// Классификация финансового инструмента (код)
        /// </summary>
        public string cfi_brirara { get; set; }

        /// <summary>
        /// Классификация финансового инструмента (наименование)
        /// </summary>
        public string cfi_name { get; set; }

        /// <summary>
        /// Размер лота
        /// </summary>
        public long lot_size { get; set; }

        /// <summary>
        /// Дата и время исполнения инструмента
        /// </summary>
        public DateTime? expiration_date { get; set; }

        /// <summary>
        /// Код валюты номинала инструмента
        /// </summary>
        public string currency { get; set; }

        /// <summary>
        /// Код эмитента
        /// </summary>
        public string emitent_code { get; set; }

        /// <summary>
        /// Наименование эмитента
        /// </summary>
        public string emitent_name { get; set; }

        /// <summary>
        /// Рыночный сектор
        /// </summary>
        public string market_sector { get; set; }

        /// <summary>
        /// Идентификатор базисного актива
        /// </summary>
        public long? ba_id_iss { get; set; }

        /// <summary>
        /// Тикер базисного актива
        /// </summary>
        public string ba_secid { get; set; }

        /// <summary>
        /// Валюта номинала базового актива
        /// 
        /// 'В случае если валюта базового актива не совпадает с валютой расчетов, указанной для инструмента (см. сd. CurrencyID), процедура расчета размера начислений (выплат) по контракту на торговой сессии проводится исходя из 
        /// величины базисного актива с пересчетом в валюту расчетов по текущему
        /// значению курса Банка России (например, в случае, если базисный актив - металл, указанный в долларах США,
        /// а валюта расчетов по фьючерсному контракту - рубли РФ, то для расчета вариационной наценки по контракту используется текущий (на момент расчетов) курс доллару по отношению к рублю, устанавливаемый Банком России)'
        /// </summary>
        public int? ba_currency { get; set; }

        /// <summary>
        /// ContractSize * 1) Для фьючерсов, базисным активом которых являются товар или бивалютная корзина - значение контрактного множителя не указывается;<para/> 
        /// 2) Для фьючерсов, базисным активом которых являются ценная бумага или процентная ставка - поле заполняется значением, отличным от нуля;<para/> 
        /// 3) Для остальных разделов - контрактный множитель показывает пропорцию пересчета значения базисного актива в цену фьючерса
        /// </summary>
        [Number( 38, 127 )]
        public decimal? ba_coeff { get; set; }

        /// <summary>
        /// Минимальный шаг цены базового актива - с точностью до восьми знаков после запятой
        /// </summary>
        [Number( 20, 8 )]
        public decimal? ba_min_step { get; set; }

        /// <summary>
        /// Стоимость минимального шага цены базового актива - с точностью до 2 знаков
        /// </summary>
        [Number( 16, 8 )]
        public decimal? ba_min_step_price { get; set; }

        /// <summary>
        /// Размер лота базового актива - для финансовых фьючерсов
        /// </summary>
        public long? ba_lot_size { get; set; }

        /// <summary>
        /// Дополнительное поле, уточняющее способ расчета контрактного множителя ContractMultiplier для фьючерсов, базисным активом которых является облигация. Возможные значения:
        /// * 0 - контрактный множитель равен пункту цены по облигации с номиналом 100%;
        /// * 1 - контрактный множитель равен пункту цены по облигации с фактическим номиналом
        /// </summary>
        public int? ba_trade_currency { get; set; }

        /// <summary>
        /// Тикер секьюритизированного актива
        /// Тикер контракта - базового актива для опционов на фьючерсы
        /// </summary>
        public string secid_full { get; set; }

        /// <summary>
        /// Базовый актив инструмента
        /// </summary>
        public string basset_code { get; set; }

        /// <summary>
        /// Дата первой торговой сессии
        /// </summary>
        public DateTime? start_trade_date { get; set; }
    }
}
