/*
 * Lets a flat row carry its group's Id. JsonIgnore keeps that Id out of Newtonsoft.Json output.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class ClassificatorWithGroupId : Classificator
    {
        [JsonIgnore]
        public long GroupId { get; set; }
    }
}
