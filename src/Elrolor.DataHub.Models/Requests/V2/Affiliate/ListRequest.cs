/*
 * Request model that carries one optional date value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Affiliate
{
    public class ListRequest
    {
        /// <summary>
        /// Null when the caller supplies no date.
        /// </summary>
        public DateTime? ActualDate { get; set; }
    }
}
