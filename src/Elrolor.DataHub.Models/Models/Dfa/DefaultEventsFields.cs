/*
 * Holds one default event for an instrument, issuer or operator, with its event type, the planned
 * and actual payment dates and a note. It redeclares counter and rn over the PagingBase members so
 * that they are exposed with these types.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class DefaultEventsFields : PagingBase, IFields
    {
        public long? Fintoolid { get; set; }

        public long? IssuerId { get; set; }

        public long OperatorId { get; set; }

        public string DefaultType { get; set; }

        public string EventType { get; set; }

        public long? EventId { get; set; }

        public DateTime? PayDate { get; set; }

        public DateTime? RealPayDate { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// Hides the base counter behind a nullable type. Setting null stores 0, so if the property
        /// is set to null and then read, it returns 0, not null.
        /// </summary>
        public new int? counter { get => base.counter; set => base.counter = value ?? 0; }

        /// <summary>
        /// Hides the base rn with the same int type and forwards reads and writes to it unchanged.
        /// </summary>
        public new int rn { get => base.rn; set => base.rn = value; }
    }
}
