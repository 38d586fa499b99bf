/*
 * Request holding a lowercase filter string and a nullable count.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class TypeTreeRequest : Request
    {
        public string filter { get; set; }
        public int? count { get; set; }
    }
}
