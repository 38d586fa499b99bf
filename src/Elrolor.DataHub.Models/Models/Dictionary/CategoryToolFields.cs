/*
 * Holds one category assignment for an instrument as a category type id and a category id, with no
 * main-category flag.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class CategoryToolFields : IFields
    {
        public int id_type_category { get; set; }

        public int id_category { get; set; }
    }
}
