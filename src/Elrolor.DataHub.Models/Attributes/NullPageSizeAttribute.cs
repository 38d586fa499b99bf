/*
 * Marker attribute with no members; only its presence carries meaning.
 */
using System;

namespace Elrolor.DataHub.Models.Attributes
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public class NullPageSizeAttribute : Attribute
    {
    }
}
