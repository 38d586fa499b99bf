/*
 * Paging options: page number, page size and an ordered list of sort fields; Page and Size read 0
 * when omitted.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class Pager
    {
        public int Page { get; set; }

        public int Size { get; set; }

        public Sort[] Sort { get; set; }
    }

    public class Sort
    {
        public string Field { get; set; }

        public bool Ascending { get; set; }
    }
}
