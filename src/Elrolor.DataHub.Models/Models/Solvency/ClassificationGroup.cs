/*
 * Models one named group of classificators, keyed by Id, with short and full Russian names and the
 * classificators it contains.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class ClassificationGroup
    {
        /// <summary>
        /// Key marks Id as the primary key for DataAnnotations-aware mapping.
        /// </summary>
        [Key]
        public long Id { get; set; }
        public string ShortNameRus { get; set; }
        public string FullNameRus { get; set; }
        public List<Classificator> Classificators { get; set; }
    }
}
