namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос получения список типов ценных бумаг
    /// </summary>
    public class ListBondTypesRequest: Request
    {
        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>name_eng in ('Corporate bond ')</example>
        public string filter { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>        
        /// <example>null</example>        
        public int? count { get; set; }
    }
}
