/*
 * Request whose only field is an optional array of field names.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info.FintoolId
{
    public class FintoolReferenceDataRequest : Request
    {
        public string[] fields { get; set; }
    }
}
