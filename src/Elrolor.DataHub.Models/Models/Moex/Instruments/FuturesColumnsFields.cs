namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Таблица RISKY.FUTURES_COLUMNS.<br></br>
    /// 13.01.2020
    /// </summary>
    public class FuturesColumnsFields : IFields
    {
        /// <summary>
        /// Id инструмента
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Код
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// Короткое наименование на русском языке
        /// </summary>
        public string short_name_rus { get; set; }

        /// <summary>
        /// Короткое наименование на английском языке
        /// </summary>
        public string short_name_eng { get; set; }

        /// <summary>
        /// Полное наименование на русском языке
        /// </summary>
        public string full_name_rus { get; set; }

        /// <summary>
        /// Полное наименование на английском языке
        /// </summary>
        public string full_name_eng { get; set; }

        /// <summary>
        /// Порядок сортировки
        /// </summary>
        public long? sort_order { get; set; }

        /// <summary>
        /// ToString(<see cref="short"/>) != "0" - по умолчанию; ToString(<see cref="short"/>) == "0" - не используется
        /// </summary>
        public short? is_default { get; set; }
    }
}
