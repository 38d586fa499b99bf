/*
 * Paged row for a counterparty license: its source, license type and number, and an optional
 * validity window.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class LicenseFields : PagingBase, ICounterpartyIdType, IFields
    {
        public string source_id { get; set; }
        public string source_type { get; set; }
        public long counterpartyid { get; set; }
        public string license_type { get; set; }
        public string license_number { get; set; }
        /// <summary>
        /// Both dates are nullable, so a license row may have no start date, no end date, or
        /// neither.
        /// </summary>
        public DateTime? from_date { get; set; }
        public DateTime? up_to_date { get; set; }
    }
}
