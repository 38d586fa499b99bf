/*
 * Deserializes JSON into request classes and runs DataAnnotations validation over all properties.
 * Each test checks which member fails, and with what message, for page size, required values,
 * dates, list lengths and string length. A missing required number fails earlier, as a
 * JsonSerializationException from deserialization, before any validation runs.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Elrolor.DataHub.Models.Requests.V2.BankRegulations;
using Elrolor.DataHub.Models.Requests.V2.Emitent;
using Elrolor.DataHub.Models.Requests.V2.Fennelor;
using Elrolor.DataHub.Models.Requests.V2.Info;
using Elrolor.DataHub.Models.Requests.V2.Nsd;
using Elrolor.DataHub.Models.Requests.V2.Risk;
using Elrolor.DataHub.Models.Requests.V2.Scoring;
using Elrolor.DataHub.Models.Requests.V2.Solvency;
using Newtonsoft.Json;
using Xunit;

namespace Elrolor.DataHub.Models.Tests
{
    public class RequestValidationTests
    {
        /// <summary>
        /// validateAllProperties is true so that attributes such as ranges and lengths are checked
        /// as well; with false, TryValidateObject tests only the Required attributes.
        /// </summary>
        private static List<ValidationResult> Validate<T>(string json)
        {
            var request = JsonConvert.DeserializeObject<T>(json);
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
            return results;
        }

        /// <summary>
        /// Expects exactly one failure that names exactly one member. The message is compared only
        /// when one is given, because some tests only care which member failed.
        /// </summary>
        private static void AssertFails(List<ValidationResult> results, string member, string message = null)
        {
            var failure = Assert.Single(results);
            Assert.Equal(member, Assert.Single(failure.MemberNames));
            if (message != null)
            {
                Assert.Equal(message, failure.ErrorMessage);
            }
        }

        [Fact]
        public void PagedRequest_PageSizeIsAtMost300()
        {
            // 301 fails and 300 passes, so 300 is the inclusive upper bound.
            AssertFails(Validate<CompaniesRequest>("{\"pageSize\":301}"), "pageSize");
            Assert.Empty(Validate<CompaniesRequest>("{\"pageSize\":300}"));

            // Reads the pageSize default from its DefaultValue attribute, so this checks that the
            // documented default itself passes validation whatever its number.
            var documented = typeof(EmitentLicensesRequest).GetProperty("pageSize").GetCustomAttribute<DefaultValueAttribute>().Value;
            Assert.Empty(Validate<EmitentLicensesRequest>($"{{\"pageSize\":{documented}}}"));
        }

        [Fact]
        public void Rule864Request_RequiresIsin()
        {
            AssertFails(Validate<Rule864Request>("{\"Date\":\"2024-03-01\"}"), "Isin");
            Assert.Empty(Validate<Rule864Request>("{\"Isin\":\"RU000A0JX0J2\",\"Date\":\"2024-03-01\"}"));
        }

        [Fact]
        public void MinItems_FailsOnEmptyOrMissingListAndPassesWithOneItem()
        {
            // The two classes word their failure differently, so the message depends on the class.
            // EmitentDocsRequest also fails when the list is absent altogether.
            AssertFails(Validate<MultipliersRequest>("{\"FininstIds\":[]}"), "FininstIds", "must have elements");
            Assert.Empty(Validate<MultipliersRequest>("{\"FininstIds\":[1]}"));

            AssertFails(Validate<EmitentDocsRequest>("{}"), "FininstIds", "Minimum items count: 1");
            AssertFails(Validate<EmitentDocsRequest>("{\"FininstIds\":[]}"), "FininstIds", "Minimum items count: 1");
            Assert.Empty(Validate<EmitentDocsRequest>("{\"FininstIds\":[1]}"));
        }

        [Fact]
        public void RequiredDate_FailsOnMinValueAndOnNoDate()
        {
            AssertFails(Validate<CounterpartyClassificationRequest>("{}"), "DateFrom");
            // A date of 0001-01-01, the DateTime minimum, fails just like no date at all.
            AssertFails(Validate<CounterpartyClassificationRequest>("{\"DateFrom\":\"0001-01-01T00:00:00\"}"), "DateFrom");
            Assert.Empty(Validate<CounterpartyClassificationRequest>("{\"DateFrom\":\"2024-03-01\"}"));

            AssertFails(Validate<FintoolClassificationRequest>("{\"filter\":\"x\"}"), "dateFrom");
            Assert.Empty(Validate<FintoolClassificationRequest>("{\"dateFrom\":\"2024-03-01\"}"));
        }

        [Fact]
        public void RequiredNumber_IsRefusedWhenOmitted()
        {
            // Leaving out FininstId throws during deserialization instead of adding a validation
            // result, so the validation step is never reached.
            Assert.Throws<JsonSerializationException>(() => Validate<SetEmitentProfileRequest>("{\"FieldName\":\"IS_GOVERNMENT\",\"FieldValue\":\"Y\"}"));
            Assert.Empty(Validate<SetEmitentProfileRequest>("{\"FininstId\":12345,\"FieldName\":\"IS_GOVERNMENT\",\"FieldValue\":\"Y\"}"));
            Assert.Throws<JsonSerializationException>(() => Validate<CustomScoringMsfoRequest>("{\"Id\":\"1\",\"IdType\":\"inn\",\"Reports\":[{}],\"DateFrom\":\"2024-01-01\",\"DateTo\":\"2024-12-31\"}"));
        }

        [Fact]
        public void BankBaselClassRequest_TakesActualDateInPlaceOfARange()
        {
            Assert.Empty(Validate<BankBaselClassRequest>("{\"ActualDate\":\"2024-03-01\"}"));
        }

        [Fact]
        public void SuperGroupsRequest_FilterIsAtMost100Characters()
        {
            // The JSON key is the lowercase filter, but the failure names the property Filter. 101
            // characters fail and 100 pass.
            AssertFails(Validate<SuperGroupsRequest>("{\"filter\":\"" + new string('a', 101) + "\"}"), "Filter");
            Assert.Empty(Validate<SuperGroupsRequest>("{\"filter\":\"" + new string('a', 100) + "\"}"));
        }
    }
}
