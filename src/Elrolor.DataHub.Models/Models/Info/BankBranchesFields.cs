/*
 * Row model for one bank branch, holding the owning institution's name and registration number and
 * the branch's name, address, contact id and coordinates, keyed by fininstid together with
 * branchid.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class BankBranchesFields : IFields
    {
        [Key]
        public long? fininstid { get; set; }

        public string bank_name { get; set; }

        public string bank_regnum { get; set; }

        [Key]
        public long branchid { get; set; }

        public string branch_name { get; set; }

        public string branch_address { get; set; }

        public long? contactid { get; set; }

        /// <summary>
        /// Latitude and longitude stay as text, and nothing here parses or range-checks them.
        /// </summary>
        public string latitude { get; set; }

        public string longitude { get; set; }
    }
}
