/*
 * Carries pd_kmv for one fininstid with an optional calcdate; pd_kmv is non-nullable and reads 0
 * when unset.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    
    public class KmvPdFields: IFields
    {
        public long fininstid { get; set; }

        public decimal pd_kmv { get; set; }

        public DateTime? calcdate { get; set; }
    }    
}
