/*
 * Document link row for a fininstId with PagingBase members. No member is marked [Key], and
 * docType and linkType text sit beside their nullable numeric ids.
 */
namespace Elrolor.DataHub.Models.Models.Info
{
    public class EmitentDocsFields : PagingBase, IFields
    {
        public long fininstId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset linkNumber reads 0.
        /// </summary>
        public int linkNumber { get; set; }
        public string docType { get; set; }
        public string link { get; set; }
        public string caption { get; set; }
        public int? docTypeId { get; set; }
        public string linkType { get; set; }
        public int? linkTypeId { get; set; }
    }
}
