/*
 * Health-check reply for the node that answers: git branch, commit and tag, models version, build
 * time, current UTC time and node name. ParentNodePing holds another PingResponse, so a chain of
 * nodes nests one inside the next and ends where that property is null.
 */
using System;

namespace Elrolor.DataHub.Models.Models.System
{
    public class PingResponse
    {
        public GitInfo GitInfo { get; set; }
        public string ModelsVersion { get; set; }
        public string BuildTime { get; set; }
        public DateTime UtcNow { get; set; }
        public string NodeName { get; set; }
        public PingResponse ParentNodePing { get; set; }
    }

    public class GitInfo
    {
        public string Branch { get; set; }
        public string Commit { get; set; }
        public string Tag { get; set; }
    }
}
