/*
 * Request with one optional usage value; validation rejects numbers not defined in
 * ClassificationCodesUsage, while null passes.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class ClassificationCodesRequest : Request
    {
        [EnumDataType(typeof(ClassificationCodesUsage))]
        public ClassificationCodesUsage? usage { get; set; }
    }
}
