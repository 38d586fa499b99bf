/*
 * Writes objects with XmlSerializer and parses the text with LINQ to XML. It checks element names,
 * a round trip back to the object, and a member that is left out of both XML and JSON.
 */
using System.Xml.Linq;
using System.Xml.Serialization;
using Elrolor.DataHub.Models.Models.Info;
using Elrolor.DataHub.Models.Requests.V1.Account;
using Newtonsoft.Json;
using Xunit;

namespace Elrolor.DataHub.Models.Tests
{
    public class XmlTests
    {
        /// <summary>
        /// Builds a new XmlSerializer for T on each call and returns the whole serialized text.
        /// </summary>
        private static string Write<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        [Fact]
        public void LoginRequest_IsWrittenAsLoginAndPasswordElementsAndReadBack()
        {
            var xml = Write(new LoginRequest { login = "user", password = "secret" });

            var root = XElement.Parse(xml);
            Assert.Equal("user", (string)root.Element("login"));
            Assert.Equal("secret", (string)root.Element("password"));

            var read = (LoginRequest)new XmlSerializer(typeof(LoginRequest)).Deserialize(new StringReader(xml));
            Assert.Equal("user", read.login);
            Assert.Equal("secret", read.password);
        }

        [Fact]
        public void MoneyFlowResponse_LeavesOutDate2()
        {
            // Date2 is set, yet it must appear in neither the XML nor the JSON, so its value never
            // reaches the written output.
            var response = new MoneyFlowResponse { FintoolId = 5, Date2 = new DateTime(2024, 3, 1) };

            var root = XElement.Parse(Write(response));
            Assert.Equal(5, (long)root.Element("FintoolId"));
            Assert.Null(root.Element("Date2"));
            Assert.DoesNotContain("Date2", JsonConvert.SerializeObject(response));
        }
    }
}
