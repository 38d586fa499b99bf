/*
 * Returns classification codes as a list of groups, and each group holds its own classificators.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class ClassificationCodesResponse
    {
        public List<ClassificationGroup> Groups { get; set; }
    }
}
