/*
 * Request naming one curve code, limited by a regex to four values; a null or empty code passes
 * because nothing marks it Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class CurveTermsRequest : Request
    {
        [RegularExpression(pattern: @"UST\.USD\.DYCR|ECB\.EUR\.ZCYC|CCDC\.CNY\.ZCYC|SOFR", ErrorMessage = "Allowed values are 'UST.USD.DYCR', 'ECB.EUR.ZCYC', 'CCDC.CNY.ZCYC', 'SOFR'")]
        public string CurveCode { get; set; }
    }
}
