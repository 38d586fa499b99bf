/*
 * A plain data shape that pairs a numeric list id with its display name.
 */
namespace Elrolor.DataHub.Models.Models.Rating
{
    public class AggregationList : IFields
    {
        public long id { get; set; }
        public string list_name { get; set; }
    }
}
