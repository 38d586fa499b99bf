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

        public int? counter { get; set; }

        public int rn { get; set; }
    }
}
