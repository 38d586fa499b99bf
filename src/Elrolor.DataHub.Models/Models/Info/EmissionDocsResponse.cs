/*
 * Pairs EmissionDocsFields rows with a list of strings for unknown instruments; both lists stay
 * null until they are assigned.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class EmissionDocsResponse
    {
        public List<EmissionDocsFields> EmissionDocs { get; set; }
        public List<string> UnknownInstruments { get; set; }
    }
}
