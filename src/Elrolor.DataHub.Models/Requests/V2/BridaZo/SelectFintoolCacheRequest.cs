/*
 * Holds field names, a text filter, string ids and an optional Pager. The Pager nests a page
 * number, a page size and an ordered array of Sort entries.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	public class SelectFintoolCacheRequest : Request
	{
		public IEnumerable<string> fields { get; set; }
		public string filter { get; set; }
		public IEnumerable<string> stringIds { get; set; }
		public Pager Pager { get; set; }
	}

	public class Pager
	{
		/// <summary>
		/// Page and Size are plain ints, so a missing value arrives as 0.
		/// </summary>
		public int Page { get; set; }
		public int Size { get; set; }
		public Sort[] Sort { get; set; }
	}

	public class Sort
	{
		public string Field { get; set; }
		/// <summary>
		/// Each Sort entry sets the direction for its own Field.
		/// </summary>
		public bool Ascending { get; set; }
	}
}
