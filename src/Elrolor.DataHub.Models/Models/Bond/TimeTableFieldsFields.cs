namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// One selectable timetable field. is_default stores its 0/1 flag as a short, but
    /// default_with_group stores it as a string, so the two must be compared differently.
    /// </summary>
    public class TimeTableFieldsFields : IFields
    {
        public string type { get; set; }

        public string group { get; set; }

        /// <summary>
        /// Id поля для запроса
        /// </summary>
        public string field_name { get; set; }

        public string field_description { get; set; }

        public string comment { get; set; }

        /// <summary>
        /// Признак 0/1 поля по умолчанию
        /// </summary>
        public short is_default { get; set; }

        /// <summary>
        /// Признак 0/1 поле по умолчанию с группой
        /// </summary>
        public string default_with_group { get; set; }

        /// <summary>
        /// Порядок поля при сортировке
        /// </summary>
        public decimal? order { get; set; }

        /// <summary>
        /// Уникальный идентификатор поля для групп, в которых есть это же поле для выборки в момент запросов
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Same short type as TimeTableFieldGroupsFields.id.
        /// </summary>
        public short id_group { get; set; }
        
        public int? id_composite_field { get; set; }
    }
}
