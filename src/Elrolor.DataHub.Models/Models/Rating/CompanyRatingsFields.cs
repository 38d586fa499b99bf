/*
 * A single rating record for a fininstid: the value with its forecast and change, the award date,
 * and the press release text.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Rating
{
    public class CompanyRatingsFields : IFields
    {
        public int id { get; set; }
        public int? hid { get; set; }
        public string code_name { get; set; }
        public string value { get; set; }
        public string forecast { get; set; }
        public string change { get; set; }
        public DateTime? date_award { get; set; }
        public long? fininstid { get; set; }
        public string press_release { get; set; }
    }
}
