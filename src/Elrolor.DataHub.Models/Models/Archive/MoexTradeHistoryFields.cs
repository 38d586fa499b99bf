using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// The core trade values are non-nullable, so a missing price, volume or value reads as 0 and a
    /// missing time reads as DateTime.MinValue. tradeno and tradeintime are strings, held as
    /// received without parsing.
    /// </summary>
    public class MoexTradeHistoryFields : IFields
    {
        /// <summary>
        /// id финансового инструмента MOEX
        /// </summary>
        public long id_iss { get; set; }

        /// <summary>
        /// Id финансового инструмента
        /// </summary>
        public long fintoolid { get; set; }

        /// <summary>
        /// Код финансового инструмента на площадке
        /// </summary>
        public string secid { get; set; }

        /// <summary>
        /// Режим торгов (тикер)
        /// </summary>
        public string boardid { get; set; }

        /// <summary>
        /// Время сделки
        /// </summary>
        public DateTime time { get; set; }

        /// <summary>
        /// Цена
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// Объем
        /// </summary>
        public long volume { get; set; }

        /// <summary>
        /// Идентификационный номер сделки
        /// </summary>
        public string tradeno { get; set; }

        /// <summary>
        /// Время сделки из ITCH-потока в GMT
        /// </summary>
        public string tradeintime { get; set; }

        /// <summary>
        /// Объем
        /// </summary>
        public decimal value { get; set; }

        /// <summary>
        /// Доходность
        /// </summary>
        public decimal? yield { get; set; }

        /// <summary>
        /// Код расчетов
        /// </summary>
        public string settlecode { get; set; }

        /// <summary>
        /// Накопленный купонный доход НКД
        /// </summary>
        public decimal? accruedint { get; set; }

        /// <summary>
        /// Дюрация рассчитанная по счетчику сделок
        /// </summary>
        public long? duration { get; set; }

        
        /// <summary>
        /// zero_coupon_yield and g_spread are nullable and carry no precision attribute, unlike
        /// zspread and gspread in HistoryOfficialFullFields.
        /// </summary>
        public decimal? zero_coupon_yield { get; set; }
        
        public decimal? g_spread { get; set; }
    }
}
