namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Implements ICounterBase and declares counter itself, instead of inheriting CounterBase as
    /// FintoolConvertationFields does. id and id_litertype are non-nullable int, so an unset value
    /// reads 0.
    /// </summary>
    public class LiterListFields : ICounterBase, IFields
    {
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// F&I код типа литера
        /// </summary>
        public int id_litertype { get; set; }
        /// <summary>
        /// Название литеры в транзакции
        /// </summary>
        public string litera { get; set; }
        /// <summary>
        /// Короткое наименование литера на русском языке
        /// </summary>
        public string shortname_rus { get; set; }
        /// <summary>
        /// Полное наименование литера на русском языке
        /// </summary>
        public string fullname_rus { get; set; }
        /// <summary>
        /// Код литера
        /// </summary>
        public string act_code { get; set; }
        /// <summary>
        /// Транзакция литера
        /// </summary>
        public string litertype_code { get; set; }
        /// <summary>
        /// Краткое название типа транзакции литера
        /// </summary>
        public string litertype_name { get; set; }
        /// <summary>
        /// Кол-во записей всего
        /// </summary>
        public int? counter { get; set; }

    }
}
