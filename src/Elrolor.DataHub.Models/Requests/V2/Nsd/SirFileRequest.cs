/*
 * Request for one trading session date, marked with RequiredDate and holding no other input.
 */
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Nsd
{
    public class SirFileRequest : Request
    {
        /// <summary>
        /// Дата торговой сессии
        /// </summary>
        [RequiredDate]
        public DateTime date { get; set; }
    }
}
