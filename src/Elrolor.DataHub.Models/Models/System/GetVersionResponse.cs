/*
 * Carries a version string as the payload of a version response.
 */
using System;

namespace Elrolor.DataHub.Models.Models.System
{
    public class GetVersionResponse
    {
        public string Version { get; set; }
    }
}
