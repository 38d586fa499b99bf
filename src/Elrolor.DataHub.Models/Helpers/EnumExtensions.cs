/*
 * Returns the text of an enum member's DescriptionAttribute, falling back to one fixed placeholder
 * whenever no usable text is found.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace Elrolor.DataHub.Models.Helpers
{
    public static class EnumExtensions
    {
        public static readonly string _emptyDescription = "Не задано";

        public static string GetDescription(this Enum value)
        {
            // A null Enum reference yields the placeholder instead of throwing.
            if (value == null)
            {
                return _emptyDescription;
            }
            // For an undefined number or a flags combination, ToString gives no member name,
            // GetField returns null and the placeholder is returned.
            var fi = value.GetType().GetField(value.ToString());

            if (fi != null)
            {
                var attributes = (DescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute));

                // An attribute with an empty Description also falls back to the placeholder.
                if (attributes != null && !string.IsNullOrEmpty(attributes.Description))
                {
                    return attributes.Description;
                }
                return _emptyDescription;
            }

            return _emptyDescription;
        }
    }
}
