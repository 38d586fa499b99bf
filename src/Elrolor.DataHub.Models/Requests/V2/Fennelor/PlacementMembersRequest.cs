using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Fennelor
{
    /// <summary>
    /// Adds organisation IDs, roles and a text filter to the inherited pageNum and pageSize.
    /// PagedRequest limits pageSize to 1 to 300 through its Range attribute.
    /// </summary>
    public class PlacementMembersRequest : PagedRequest
    {
        /// <summary>
        /// _Id (FININST.ID) клиентских учреждений. 
        /// Переменная может быть пустой, тогда ID клиентских учреждений будут браться из модуля управления доступом (UserAccess).
        /// У клиента в данном модуле будут храниться ID организаций, если пользователю доступен только определенный портфель, 
        /// то в модуле управления доступом он получит ID организаций, у которых бумаги есть в портфеле. 
        /// Переменная может быть null, тогда ограничения по ID организациям накладываться не будет.
        /// </summary>
        public IEnumerable<long> FininstIds { get; set; }
        /// <summary>
        /// Список ролей получаемых организаций
        /// </summary>
        public IEnumerable<RoleId> RoleIds { get; set; }
        /// <summary>
        /// Фильтр вида: 
        /// SHORTNAME.NOCASE STARTING WITH РОСС; 
        /// INN STARTING WITH 23 AND SHORTNAME.NOCASE STARTING WITH РОСС
        /// </summary>
        public string Filter { get; set; }
    }
}
