using System;
using System.Collections.Generic;
using System.Reflection;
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
        /// A new T with the source's same-named properties of assignable types copied.
        /// </summary>
        public static T ObjectToObject<T>(this object source) where T : new()
        {
            var target = new T();
            if (source == null)
                return target;
            foreach (var from in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var to = typeof(T).GetProperty(from.Name, BindingFlags.Public | BindingFlags.Instance);
                if (to != null && to.CanWrite && from.CanRead && from.GetIndexParameters().Length == 0
                    && to.PropertyType.IsAssignableFrom(from.PropertyType))
                    to.SetValue(target, from.GetValue(source));
            }
            return target;
        }
    }
}
