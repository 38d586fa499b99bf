/*
 * Attaches a precision and scale pair to a field or property as metadata.
 */
using System;

namespace Elrolor.DataHub.Models.Attributes
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class NumberAttribute : Attribute
    {
        /// <summary>
        /// See documentation: https://docs.microsoft.com/en-us/dotnet/api/microsoft.entityframeworkcore.propertybuilder.hasprecision
        /// </summary>
        public int Prec { get; set; }

        /// <summary>
        /// See documentation: https://docs.microsoft.com/en-us/dotnet/api/microsoft.entityframeworkcore.propertybuilder.hasprecision
        /// </summary>
        public int Scale { get; set; }

        /// <summary>
        /// Precision counts all digits and scale those after the point, so Number(20, 2) leaves 18
        /// integer digits; both properties are settable, so named arguments can also set them.
        /// </summary>
        public NumberAttribute(int prec, int scale)
        {
            Prec = prec;
            Scale = scale;
        }
    }
}
