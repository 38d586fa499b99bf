/*
 * A two-level tree for classification codes: the response holds groups, and each group holds its
 * classificators, both keyed by Id. The lists are not initialized, so an empty response has null
 * Groups rather than an empty list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class ClassificationCodesResponse
    {
        public List<ClassificationGroup> Groups            { get; set; }
    }

    public class ClassificationGroup
    {
        [Key]
        public long Id            { get; set; }
        public string ShortNameRus { get; set; }
        public string FullNameRus  { get; set; }
        public List<Classificator> Classificators { get; set; }
    }

    public class Classificator
    {
        [Key]
        public long Id            { get; set; }
        public string ShortNameRus { get; set; }
        public string FullNameRus  { get; set; }
        public string ForUseIn { get; set; }
    }
}
