namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    /// <summary>
    /// Параметры запроса информации по историческим данным о финансовом инструменте (ТИКЕР) в указанном диапазоне дат
    /// </summary>
    public class HistoryRequest : TokenRequestBase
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
        /// Начальная дата выборки.
        /// </summary>
        public string dateFrom { get; set; }

        /// <summary>
        ///  Конечная дата выборки.
        /// </summary>
        public string dateTo { get; set; }

        /// <summary>
        /// Частота выборки.
        /// </summary>
        public string step { get; set; }

        /// <summary>
        /// Кол-во строк в выводе.
        /// </summary>
        public string rowNum { get; set; }

        /// <summary>
        /// Какие поля тикера выбрать. (trade full)
        /// </summary>
        public string fields { get; set; }

        /// <summary>
        /// Официальный источник (1).
        /// </summary>
        public string official { get; set; }

        /// <summary>
        /// Сортировка выборки.
        /// </summary>
        public string sort { get; set; }

        /// <summary>
        /// Получить торговую площадку ММВБ-РТС (FT).
        /// </summary>
        public string tradeSite { get; set; }
    }
}
