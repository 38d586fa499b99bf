namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос списка типов ценных бумаг
    /// </summary>
    public class ListTypeGroupsRequest: Request
    {
        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>name_rus='Ипотечная облигация' or type_group_id=6</example>
        public string filter { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>        
        /// <example>1</example>
        public int? count { get; set; }
    }
}
