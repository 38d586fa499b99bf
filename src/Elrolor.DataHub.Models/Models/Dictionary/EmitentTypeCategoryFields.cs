/*
 * Holds one issuer category type with its Russian names and an optional counter.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class EmitentTypeCategoryFields : IFields
    {
        public int id { get; set; }

        public string shortname_rus { get; set; }

        public string fullname_rus { get; set; }

        /// <summary>
        /// This flag is stored as an int, not a bool, so code that reads it compares numbers rather
        /// than testing true or false.
        /// </summary>
        public int is_given_country { get; set; }

        public int? counter { get; set; }
    }
}
