/*
 * Holds one instrument category with its category type id, Russian names, class code and an
 * optional counter.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class FintoolCategoryFields : IFields
    {
        public int id { get; set; }

        public int id_type_category { get; set; }

        public string shortname_rus { get; set; }

        public string fullname_rus { get; set; }

        public string class_code { get; set; }

        public int? counter { get; set; }
    }
}
