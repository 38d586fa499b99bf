/*
 * Carries login and password; XmlElement pins each property's XML element name in lowercase.
 */
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Requests.V1.Account
{
    public class LoginRequest
    {
        [XmlElement("login")]
        public string login { get; set; }

        [XmlElement("password")]
        public string password { get; set; }
    }
}
