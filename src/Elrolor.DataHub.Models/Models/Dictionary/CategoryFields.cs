/*
 * Holds one category assignment, given as a category type id, a category id and whether this
 * category is the main one.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class CategoryFields : IFields
    {
        public int id_type_category { get; set; }

        public int id_category { get; set; }

        public bool is_main { get; set; }
    }
}
