/*
 * Describes one listed item by its name, its size as a long, and a creation timestamp whose name
 * marks it as UTC.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Report
{
    public class ListFields
    {
        public string Name { get; set; }
        public long Size { get; set; }
        public DateTime CreateDateUtc { get; set; }
    }
}
