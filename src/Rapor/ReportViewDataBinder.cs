using System.Linq.Expressions;
using System.Reflection;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    /// <summary>
    /// Fills report models with placeholder values so a layout can be previewed without real data.
    /// </summary>
    public class ReportViewDataBinder
    {
        /// <summary>
        /// Fills only the public writable instance properties of the top-level object; values
        /// inside nested objects are not set.
        /// </summary>
        public T PopulateWithSampleData<T>() where T : class, new()
        {
            var instance = new T();
            var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                                      .Where(p => p.CanWrite);

            foreach (var property in properties)
            {
                var propType = property.PropertyType;
                var value = GetSampleValue(propType);
                // SetValue throws if the sample value does not fit the property type. A decimal or
                // bool property receives null, which leaves it at its default value.
                property.SetValue(instance, value);
            }

            return instance;
        }

        /// <summary>
        /// Returns null for any type it does not handle.
        /// </summary>
        private object? GetSampleValue(Type type)
        {
            if (type == typeof(string)) return "SampleText";
            if (type == typeof(int) || type == typeof(int?)) return 123;
            if (type == typeof(double) || type == typeof(double?)) return 123.45;
            // Each call reads DateTime.Now, so dates in a sample differ slightly from one another.
            if (type == typeof(DateTime) || type == typeof(DateTime?)) return DateTime.Now;
            // Takes the smallest value by unsigned order; an enum with no members throws here.
            if (type.IsEnum) return Enum.GetValues(type).GetValue(0);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
                return GetSampleValue(Nullable.GetUnderlyingType(type));
            // Covers List<T> as well, which yields an empty list. A class without a parameterless
            // constructor throws.
            if (type.IsClass) return Activator.CreateInstance(type);
            return null;
        }
    }
}
