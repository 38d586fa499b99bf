/*
 * A payment index value and its description as strings, each defaulting to empty.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class PaymentIndexFields
    {
        public string PaymentIndexValue { get; set; } = string.Empty;
        public string PaymentIndexDesc { get; set; } = string.Empty;
    }
}
