/*
 * Holds one classification row as four strings and a nullable count; no member is marked [Key].
 */
namespace Elrolor.DataHub.Models.Models.Info
{
    public class ClassificationFields: IFields
    {
        public string fintooltype { get; set; }
        public string securitytype { get; set; }
        public string securitykind { get; set; }
        public string fullname_rus { get; set; }
        /// <summary>
        /// long? keeps a missing count as null instead of 0.
        /// </summary>
        public long? count { get; set; }
    }
}
