/*
 * Request naming documents by string ids, optionally listing which fields to include.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class EmissionDocsRequest : Request
    {
        [LogMaxItems(100)]
        public string[] ids { get; set; }

        public string[] fields { get; set; }
    }
}
