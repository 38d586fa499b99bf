namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос списка ролей эмитента выпуска
    /// </summary>
    public class ListOrgRolesRequest: Request
    {
        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>name_rus='Гарант /АО/ ' and org_role_id=3 </example>
        public string filter { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>        
        /// <example>1</example>
        public int count { get; set; }
    }
}
