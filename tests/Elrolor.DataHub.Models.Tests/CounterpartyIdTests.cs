/*
 * Checks identifier validation for CounterpartyID and LeasingDataId. A known type in any letter
 * case with a non-blank value passes. A blank or missing value, a null identifier or an unknown
 * type makes ValidateId throw ArgumentException rather than return false.
 */
using Elrolor.DataHub.Models.Requests.V2;
using Elrolor.DataHub.Models.Requests.V2.Emitent;
using Xunit;

namespace Elrolor.DataHub.Models.Tests
{
    public class CounterpartyIdTests
    {
        [Fact]
        public void CounterpartyID_AcceptsEachTypeInAnyCase()
        {
            // The mixed case in names such as Ogrn and Lei_Code shows that the type match ignores
            // case. The value is the same for every type, so only the type varies.
            foreach (var type in new[] { "counterpartyid", "inn", "Ogrn", "TIN", "Lei_Code", "fininstid", "okpo", "SparkId", "reg_code" })
            {
                Assert.True(CounterpartyID.ValidateId(new CounterpartyID { Type = type, Value = "7707083893" }));
            }
        }

        [Fact]
        public void CounterpartyID_RefusesNoValueNoIdAndUnknownType()
        {
            // A value of one space is refused just like a missing value, so whitespace counts as
            // blank.
            Assert.Throws<ArgumentException>(() => CounterpartyID.ValidateId(new CounterpartyID { Type = "INN", Value = " " }));
            Assert.Throws<ArgumentException>(() => CounterpartyID.ValidateId(new CounterpartyID { Type = "INN" }));
            Assert.Throws<ArgumentException>(() => CounterpartyID.ValidateId(null));
            Assert.Throws<ArgumentException>(() => CounterpartyID.ValidateId(new CounterpartyID { Type = "SWIFT", Value = "1" }));
        }

        [Fact]
        public void LeasingDataId_AcceptsOnlyItsFourTypes()
        {
            foreach (var type in new[] { "COUNTERPARTYID", "inn", "Ogrn", "FININSTID" })
            {
                Assert.True(LeasingDataId.ValidateId(new LeasingDataId { Type = type, Value = "1" }));
            }
            // OKPO passes for CounterpartyID but is refused here, so the two classes keep separate
            // lists of types.
            Assert.Throws<ArgumentException>(() => LeasingDataId.ValidateId(new LeasingDataId { Type = "OKPO", Value = "1" }));
            Assert.Throws<ArgumentException>(() => LeasingDataId.ValidateId(new LeasingDataId { Type = "INN" }));
            Assert.Throws<ArgumentException>(() => LeasingDataId.ValidateId(null));
        }
    }
}
