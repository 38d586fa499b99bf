using Elrolor.DataHub.Models.Requests.V2.Emitent;
using Newtonsoft.Json;
using Xunit;

namespace Elrolor.DataHub.Models.Tests
{
    public class RequestJsonTests
    {
        [Fact]
        public void CompaniesRequest_ReadsFilterAndPageNum()
        {
            var request = JsonConvert.DeserializeObject<CompaniesRequest>("{\"Filter\":\"bank\",\"pageNum\":2}");

            Assert.Equal("bank", request.Filter);
            Assert.Equal(2, request.pageNum);
        }
    }
}
