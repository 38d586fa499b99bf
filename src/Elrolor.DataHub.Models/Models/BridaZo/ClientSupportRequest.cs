/*
 * Carries one client support submission on top of the shared Request base: the sender's identity
 * and contact fields, a title, body and issue type, any attached files, and app statistics in
 * AppInfo.
 */
using Elrolor.DataHub.Models.Requests.V2;
using Elrolor.DataHub.Models.Requests.V2.System;

namespace Elrolor.DataHub.Models.Models.BridaZo
{
    public class ClientSupportRequest : Request
    {
        public string UserId { get; set; }
        public string UserLogin { get; set; }
        public string UserName { get; set; }
        public string UserPhone { get; set; }
        public string UserMail { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        public string IssueType { get; set; }
        /// <summary>
        /// Attaches has no initializer, so it stays null unless the sender supplies files.
        /// </summary>
        public List<ClientSupportAttach> Attaches { get; set; }
        public StatisticsInfo AppInfo { get; set; }
    }

    public class ClientSupportAttach
    {
        public string FileName { get; set; }
        /// <summary>
        /// Holds the file content encoded as Base64 text, so it must be decoded to get the bytes
        /// back.
        /// </summary>
        public string Base64Data { get; set; }
    }

}
