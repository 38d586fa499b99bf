/*
 * A group for history columns: a short id, a codename, names and an optional sort_order.
 */
namespace Elrolor.DataHub.Models.Models.VelsaVex
{
    public class HistoryColumnGroupsFields : IFields
    {
        public short id { get; set; }
        public string? codename { get; set; }
        public string? shortname_rus { get; set; }
        public string? fullname_rus { get; set; }
        public short? sort_order { get; set; }
    }
}
