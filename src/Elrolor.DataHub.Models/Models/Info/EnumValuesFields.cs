/*
 * One value entry keyed by a nullable id, carrying the val text, fullname_rus and an optional
 * val_id.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class EnumValuesFields: IFields
    {
        [Key]
        public long? id { get; set; }
        public string val { get; set; }
        public string fullname_rus { get; set; }
        public long? val_id { get; set; }
    }
}
