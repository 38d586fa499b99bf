namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Список типов инструментов
    /// </summary>
    public class ListBondTypesFields : IFields
    {
        /// <summary>
        /// id типа инструмента
        /// </summary>
        public long id { get; set; }
        
        /// <summary>
        /// id группы типов
        /// </summary>
        public long? id_type_group { get; set; }
        
        /// <summary>
        /// краткое наименование
        /// </summary>
        public string shortname_rus { get; set; }
        
        /// <summary>
        /// полное наименование
        /// </summary>
        public string fullname_rus { get; set; }
    }
}
