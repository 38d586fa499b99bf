/*
 * Holds an array of dates for one fininstid; the array is null rather than empty until assigned.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    
    public class KmvEmitentDatesFields: IFields
    {
        public long fininstid { get; set; }
        public DateTime[] dates { get; set; }
    }
}
