namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    /// <summary>
    /// Параметры запроса информации по историческим данным о финансовом инструменте (ТИКЕР) за определённую дату
    /// </summary>
    public class EndOfDayRequest : TokenRequestBase
    {
        /// <summary>
        /// ID инструмента.
        /// </summary>
        public string issId { get; set; }

        /// <summary>
        /// Код ISIN.
        /// </summary>
        public string isin { get; set; }

        /// <summary>
        /// Дата котировки.
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// Признак типа даты, true - дата последних торгов, false - дата расчетов
        /// </summary>
        public string dateType { get; set; }

        /// <summary>
        /// Какие поля тикера выбрать (trade full)
        /// </summary>
        public string fields { get; set; }

        /// <summary>
        /// Официальный источник (1)
        /// </summary>
        public string official { get; set; }

        /// <summary>
        /// Получить торговую площадку ММВБ-РТС (FT)
        /// </summary>
        public string tradeSite { get; set; }
    }
}
