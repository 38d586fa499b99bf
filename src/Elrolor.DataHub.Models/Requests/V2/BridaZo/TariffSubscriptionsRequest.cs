/*
 * Filters subscriptions by an optional user and days left, and pages the result with pageNum and
 * pageSize.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	public class TariffSubscriptionsRequest : Request, IPagedRequest
	{
		/// <summary>
		/// "С userId (UserId)" присутствует по умолчанию
		/// </summary>
		public int? UserId { get; set; }

		public int? DaysLeft { get; set; }

		#region IPagedRequest
		/// <summary>
		/// pageNum starts at 1 from its initializer. Range accepts 1 to 100000 and lets an explicit
		/// null through.
		/// </summary>
		[DefaultValue(1)]
		[Range(1, 100000)]
		public int? pageNum { get; set; } = 1;

		/// <summary>
		/// A pageSize of 1000 fails validation here, since the limit is 100.
		/// </summary>
		[Range(1, 100)]
		public int? pageSize { get; set; } = 100;
		#endregion
	}
}
