/*
 * Filtered, paged query parameters for an IPagedRequest endpoint, with paging limits set by
 * attributes.
 */
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models;
using Elrolor.DataHub.Models.Requests.V2;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Nsd
{
	public class EmitentLicensesRequest : Request, IPagedRequest
	{
		public string filter { get; set; }

		[SwaggerExclude]
		public int? count { get; set; }

		[Range(1, 100000)]
		[DefaultValue(1)]
		public int? pageNum { get; set; }

		/// <summary>
		/// A pageSize above 100 fails validation, and the DefaultValue of 100 is not assigned, so
		/// an unset value stays null.
		/// </summary>
		[Range(1, 100)]
		[DefaultValue(100)]
		public int? pageSize { get; set; }
	}
}
