using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Поля для справочника Объявление потенциального дефолта
    /// </summary>
    public class DefaultEventsFields : PagingBase, IFields
    {
        /// <summary>
        /// id финансового инструмента
        /// </summary>
        public long? id_fintool { get; set; }

        /// <summary>
        /// Признак фактический/прогнозный дефолт
        /// </summary>
        public string default_type { get; set; }

        /// <summary>
        /// Тип события по дефолту (выплата по основному долгу, выплата по процентам и пр.)
        /// </summary>
        public string event_type { get; set; }

        /// <summary>
        /// id события
        /// </summary>
        public long? id_event { get; set; }

        /// <summary>
        /// Дата планового погашения
        /// </summary>
        public DateTime? pay_date { get; set; }

        /// <summary>
        /// Фактическая дата погашения
        /// </summary>
        public DateTime? real_pay_date { get; set; }

        /// <summary>
        /// Дата обновления записи в системе (поле сервиса)
        /// </summary>
        public DateTime? update_date { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// Внутренний порядковый номер записи
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Nullable, so a default record may come without an issuer identifier, and readers must
        /// handle null.
        /// </summary>
        public long? issueruid { get; set; }

        /// <summary>
        /// Nullable like issueruid, and also absent from DefaultsTableFields. Mapping between the
        /// two classes drops this field.
        /// </summary>
        public long? borroweruid { get; set; }
    }
}
