/*
 * Holds the fields that identify a counterparty (country code, entity type, tax, registration and
 * extra ids), and a subtype that adds id and error strings.
 */
namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class CounterpartyIdData
    {
        public string Oksm { get; set; }
        public string EntityType { get; set; }
        public string TaxId { get; set; }
        public string RegId { get; set; }
        public string AdditionalId { get; set; }
    }

    /// <summary>
    /// Extends the identifying fields with CounterpartyId and Error strings, so one object holds
    /// both the inputs and these outcome values.
    /// </summary>
    public class CounterpartyIdFields : CounterpartyIdData
    {
        public string CounterpartyId { get; set; }
        public string Error { get; set; }
    }
}
