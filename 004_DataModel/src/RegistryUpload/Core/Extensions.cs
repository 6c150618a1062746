using System;
using System.Collections.Generic;
using BLToolkit.Mapping;
using RegistryUpload.Core.Helpers;

namespace RegistryUpload.Core.Extensions
{
    public static class ObjectExtension
    {
        public static string F(this string format, params object[] args)
        {
            return string.Format(format, args);
        }

        public static bool IsNull<T>(this T value)
        {
            return value == null;
        }

        public static bool IsNotNull<T>(this T value)
        {
            return value != null;
        }

        public static bool IsNotNullOrEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// An empty string becomes null, so that it is stored as NULL.
        /// </summary>
        public static string IsEmpty(this string value)
        {
            return value == string.Empty ? null : value;
        }

        public static void ForEachAction<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
                action(item);
        }

        public static int? ToInt32(this string value, bool throwOnError)
        {
            return SafeConvert.ToInt32(value, throwOnError);
        }

        /// <summary>
        /// A new T with the source's same-named properties copied, each converted to the target's
        /// type, as BLToolkit's Map does.
        /// </summary>
        public static T ObjectToObject<T>(this object source) where T : new()
        {
            return source == null ? new T() : Map.ObjectToObject<T>(source);
        }
    }
}
