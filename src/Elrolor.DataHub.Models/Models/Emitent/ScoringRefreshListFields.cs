/*
 * Lists one issuer by fininstid and ogrn, with its sector, source and last reported date.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringRefreshListFields : IFields
    {
        public long fininstid { get; set; }

        public string ogrn { get; set; }

        public string sector { get; set; }

        public string source { get; set; }

        public DateTime last_reported_date { get; set; }
    }
}
