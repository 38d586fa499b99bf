/*
 * Defines a data-less marker attribute that can be placed only on properties.
 */
namespace Elrolor.DataHub.Models
{
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class SwaggerExcludeAttribute : System.Attribute
    {
        public SwaggerExcludeAttribute()
        {
        }
    }
}
