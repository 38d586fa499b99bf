/*
 * One placement participant with its role, fininstId, user id and descriptive fields, carrying its
 * contacts and files as nested arrays, plus paging fields from PagingBase.
 */
namespace Elrolor.DataHub.Models.Models.Fennelor
{
    public class PlacementMembersFields : PagingBase, IFields
    {
        public long id { get; set; }
        public int id_placement_role { get; set; }
        public long fininstId { get; set; }
        public long id_user { get; set; }
        public string? name { get; set; }
        public string? inn { get; set; }
        public string? description { get; set; }
        /// <summary>
        /// Contacts and Files have no initializer, so both stay null until they are filled.
        /// </summary>
        public PlacementMembersContact[] Contacts { get; set; }
        public PlacementMembersFiles[] Files { get; set; }
    }
}
