using System;

namespace RegistryUpload.Core.Helpers
{
    public static class SafeConvert
    {
        /// <summary>
        /// The number in value, or null when it holds none and throwOnError is false.
        /// </summary>
        public static int? ToInt32(string value, bool throwOnError)
        {
            int result;
            if (int.TryParse(value, out result))
                return result;
            if (throwOnError)
                throw new FormatException(value);
            return null;
        }
    }
}
