/*
 * Property-only marker attribute; it holds no data, so only its presence matters.
 */
using System;


namespace Elrolor.DataHub.Models.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class SwaggerExcludeAttribute:Attribute
    {
    }
}
