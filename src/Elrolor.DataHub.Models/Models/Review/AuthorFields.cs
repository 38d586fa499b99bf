/*
 * An author record with id, name and info, which can nest an AuthorStatisticsFields object.
 */
namespace Elrolor.DataHub.Models.Models.Review
{
    public class AuthorFields : IFields
    {
        public int id { get; set; }
        public string author_name { get; set; }
        public string info { get; set; }
        public AuthorStatisticsFields statistics { get; set; }
    }
}
