/*
 * Deserializes and serializes request classes with Newtonsoft.Json. It checks which JSON keys fill
 * which properties, which names are left out when writing, enums read as text, and the defaults
 * taken by omitted properties.
 */
using Elrolor.DataHub.Models.Requests.V2.Affiliates;
using Elrolor.DataHub.Models.Requests.V2.BankRegulations;
using Elrolor.DataHub.Models.Requests.V2.CorporateAction;
using Elrolor.DataHub.Models.Requests.V2.Emitent;
using Elrolor.DataHub.Models.Requests.V2.Marking;
using Elrolor.DataHub.Models.Requests.V2.Report;
using Elrolor.DataHub.Models.Requests.V2.Scoring;
using Newtonsoft.Json;
using Xunit;
using CalendarRequest = Elrolor.DataHub.Models.Requests.V2.BridaZo.CalendarRequest;

namespace Elrolor.DataHub.Models.Tests
{
    public class RequestJsonTests
    {
        [Fact]
        public void CompaniesRequest_ReadsFilterAndPageNum()
        {
            // The lowercase key pageNum fills both pageNum and PageNum, and PageSize is 100
            // without being sent. The serialized text must contain neither PageNum nor PageSize.
            var request = JsonConvert.DeserializeObject<CompaniesRequest>("{\"Filter\":\"bank\",\"pageNum\":2}");

            Assert.Equal("bank", request.Filter);
            Assert.Equal(2, request.pageNum);
            Assert.Equal(2, request.PageNum);
            Assert.Equal(100, request.PageSize);

            var json = JsonConvert.SerializeObject(request);
            Assert.DoesNotContain("\"PageNum\"", json);
            Assert.DoesNotContain("\"PageSize\"", json);
        }

        [Fact]
        public void Rule864Request_ReadsBBCountryAndDefaultsItToRU()
        {
            // The JSON key bBCountry fills BBCountry, and leaving it out gives RU instead of null.
            Assert.Equal("US", JsonConvert.DeserializeObject<Rule864Request>("{\"Isin\":\"X\",\"bBCountry\":\"US\"}").BBCountry);
            Assert.Equal("RU", JsonConvert.DeserializeObject<Rule864Request>("{\"Isin\":\"X\"}").BBCountry);
        }

        [Fact]
        public void CustomScoringCalculateRequest_ReadsSourceAsStringEnum()
        {
            // Source arrives as the name IFRS, not as a number, so the enum must be read from its
            // text.
            var request = JsonConvert.DeserializeObject<CustomScoringCalculateRequest>("{\"Source\":\"IFRS\"}");

            Assert.Equal(CustomReportSourceType.IFRS, request.Source);
        }

        [Fact]
        public void CustomReportUploadRequest_SourceDefaultsToDoc()
        {
            var request = JsonConvert.DeserializeObject<CustomReportUploadRequest>("{\"XmlContent\":\"<a/>\"}");

            Assert.Equal(ReportSource.Doc, request.Source);
        }

        [Fact]
        public void OmittedFlagsAndPageSize_TakeTheirDocumentedDefaults()
        {
            // UseManagementRelations is true when omitted, but an explicit false is kept, so the
            // default never overrides a value that was sent.
            Assert.True(JsonConvert.DeserializeObject<CompanyGroupChainsRequest>("{\"MemberInns\":[\"7700000000\"]}").UseManagementRelations);
            Assert.False(JsonConvert.DeserializeObject<CompanyGroupChainsRequest>("{\"UseManagementRelations\":false}").UseManagementRelations);
            Assert.Equal(100, JsonConvert.DeserializeObject<ValuesRequest>("{\"FintoolIds\":[1]}").pageSize);
#pragma warning disable CS0618 // the back end still reads the obsolete PageSize
            // This CalendarRequest is the BridaZo class picked by the using alias.
            Assert.Equal(100, JsonConvert.DeserializeObject<CalendarRequest>("{}").PageSize);
            Assert.Equal(100, JsonConvert.DeserializeObject<ActionsRequest>("{}").PageSize);
#pragma warning restore CS0618
        }
    }
}
