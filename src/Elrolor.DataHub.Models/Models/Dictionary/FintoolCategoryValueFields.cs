/*
 * Holds one instrument, identified by fintoolid, ISIN, registration code and nrdcode, together
 * with its category assignments.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class FintoolCategoryValueFields : IFields
    {
        public int fintoolid { get; set; }

        public string isincode { get; set; }

        public string regcode { get; set; }

        public string nrdcode { get; set; }

        /// <summary>
        /// Uses CategoryToolFields, which has no main flag. This list can be null or empty.
        /// </summary>
        public List<CategoryToolFields> categories { get; set; }

        public int? counter { get; set; }
    }
}
