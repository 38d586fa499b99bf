/*
 * Required-check variant that accepts only real dates.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Attributes
{
    public sealed class RequiredDateAttribute : RequiredAttribute
    {
        public override bool IsValid(object value)
        {
            if (value is DateTime time)
            {
                // Both bounds are excluded, so default(DateTime) fails; null and any non-DateTime
                // value also fail.
                return time > DateTime.MinValue && time < DateTime.MaxValue;
            }
            return false;
        }
    }
}
