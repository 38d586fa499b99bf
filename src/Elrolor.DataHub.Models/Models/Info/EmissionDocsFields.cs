/*
 * One document link row keyed by a string id. It carries identifier strings, a nullable fintoolid,
 * type and status strings, and then the link with its caption, doc type, LinkTypeId and number.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class EmissionDocsFields: IFields
    {
        [Key]
        public string id { get; set; }
        public string nickname { get; set; }
        public string isincode { get; set; }
        public string regcode { get; set; }
        public string nrdcode { get; set; }

        public long? fintoolid { get; set; }
        public string fintooltype { get; set; }
        public string securitytype { get; set; }
        public string securitykind { get; set; }
        public string status { get; set; }
        public string caption { get; set; }
        public string doctype { get; set; }
        public string link { get; set; }
        /// <summary>
        /// Unset, LinkTypeId holds the default value of DocLinkType.
        /// </summary>
        public DocLinkType LinkTypeId { get; set; }
        /// <summary>
        /// Non-nullable, so it reads 0 when no number is given.
        /// </summary>
        public int linkNum { get; set; }
    }
}
