/*
 * Returns an enum value's DisplayAttribute name, falling back to its member name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace WebExtensions.Models
{
    public static class EnumExtensions
    {
        public static string GetDisplayName<T>(this T enumValue)
            where T : IComparable, IFormattable, IConvertible
        {
            // The generic constraints also admit types such as int, so this runtime check rejects
            // anything that is not an enum.
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("Argument must be of type Enum");
            }

            // The member is found by its ToString name. An undefined value such as 7 gives "7",
            // GetMember then finds nothing, and First throws.
            DisplayAttribute displayAttribute = enumValue.GetType()
                .GetMember(enumValue.ToString())
                .First()
                .GetCustomAttribute<DisplayAttribute>();

            // GetName returns null when Name is unset, which triggers the fallback.
            return displayAttribute?.GetName() ?? enumValue.ToString();
        }
    }
}
