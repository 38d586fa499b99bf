/*
 * Minimal company identity: fininstId with inn, ogrn, shortname_rus and shortname_eng, and no
 * paging members.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class EmitentShortInfoFields: IFields
    {
        public long fininstId { get;set; }
        
        public string inn { get; set; }
        
        public string ogrn { get; set; }
        
        public string shortname_rus { get; set; }
        
        public string shortname_eng { get; set; }
    }
}
