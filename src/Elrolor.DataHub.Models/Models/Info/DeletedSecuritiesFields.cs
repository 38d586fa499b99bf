/*
 * Records a fintool id marked [Key], with an optional delete_date that may stay null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class DeletedSecuritiesFields: IFields
    {
        [Key]
        public long id_fintool { get; set; }
        public DateTime? delete_date { get; set; }
    }
}
