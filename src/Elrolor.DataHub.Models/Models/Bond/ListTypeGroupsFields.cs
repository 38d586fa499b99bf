namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Список группы типов
    /// </summary>
    public class ListTypeGroupsFields : IFields
    {
        /// <summary>
        /// id группы типов
        /// </summary>
        public long id { get; set; }
        
        /// <summary>
        /// краткое наименование
        /// </summary>
        public string shortname_rus { get; set; }
    }
}
