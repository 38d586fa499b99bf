/*
 * Pairs an id_iss value with a decimal term; neither property is nullable.
 */
namespace Elrolor.DataHub.Models.Models.Indicator
{
    public class CurveTermsFields
    {
		public long id_iss		{ get; set; }
		public decimal term		{ get; set; }
	}
}
