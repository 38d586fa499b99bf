/*
 * Holds one issuer, identified by fininstid, inn and ogrn, together with the category assignments
 * given for it.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class EmitentCategoryValueFields : IFields
    {
        public int fininstid { get; set; }

        public string inn { get; set; }

        public string ogrn { get; set; }

        /// <summary>
        /// This list can be null or empty, so code that reads it must handle both cases before it
        /// iterates.
        /// </summary>
        public List<CategoryFields> categories { get; set; }

        public int? counter { get; set; }
    }
}
