/*
 * Classifier group with Russian short and full names, holding an array of codes that each carry an
 * optional from and up-to date.
 */
using System;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Marking
{
    public class CodesFields
    {
        public int id_group { get; set; }

        public string shortname_rus { get; set; }

        public string fullname_rus { get; set; }

        public CodesClassificators[] classificatiors { get; set; }
    }

    public class CodesClassificators
    {
        /// <summary>
        /// Newtonsoft.Json skips this property in both directions, so a code never carries its
        /// group id in JSON and any value must be copied from the parent in code.
        /// </summary>
        [JsonIgnore]
        public int id_group { get; set; }

        public int id_code { get; set; }

        public string shortname_rus { get; set; }

        public string fullname_rus { get; set; }

        public DateTime? from_date { get; set; }

        public DateTime? up_to_date { get; set; }
    }
}
