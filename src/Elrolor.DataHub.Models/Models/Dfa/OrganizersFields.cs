/*
 * Links one instrument to an organisation in a role given by IdOrgRole, with begin and planned end
 * dates, a note of up to 4000 characters, counter and rn.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class OrganizersFields : IFields
    {
        public long Fintoolid { get; set; }

        public long? Fininstid { get; set; }

        public string FullName { get; set; }

        public string Okpo { get; set; }

        public long? IdOrgRole { get; set; }

        public DateTime? BeginDate { get; set; }

        public DateTime? EndDatePlan { get; set; }

        [MaxLength(4000)]
        public string Note { get; set; }

        public int? counter { get; set; }

        public int rn { get; set; }
    }
}
