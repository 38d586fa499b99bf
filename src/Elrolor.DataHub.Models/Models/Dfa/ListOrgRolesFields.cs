/*
 * Holds one organisation role entry with an Id, a code, Russian and English names and an optional
 * sort order.
 */
namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class ListOrgRolesFields : CounterBase, IFields
    {
        public long Id { get; set; }
        public string ShortNameRus { get; set; }
        public string FullNameRus { get; set; }
        public string Code { get; set; }
        public string ShortNameEng { get; set; }
        public int? SortOrder { get; set; }
    }
}
