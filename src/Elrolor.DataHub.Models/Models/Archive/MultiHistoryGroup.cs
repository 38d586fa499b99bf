/*
 * Groups an instrument's id, name, code, ids and trade site with an array of its history rows.
 */
namespace Elrolor.DataHub.Models.Models.Archive
{
    public class MultiHistoryGroup
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string SecCode { get; set; }
        public long IdIss { get; set; }

        public int IdTradeSite { get; set; }

        public MultiHistoryFields[] History { get; set; }
    }
}
