/*
 * Provides one reflection-based check, used by both test classes, that setting any public property
 * of a type leaves all the others untouched.
 */
using System;
using Xunit;

namespace Tests
{
    internal static class PropertyCheck
    {
        // Sets each public property alone on a fresh instance: it must read back its value while every other property stays default.
        public static void EachPropertyKeepsItsOwnValue<T>() where T : new()
        {
            var properties = typeof(T).GetProperties();
            foreach (var property in properties)
            {
                var type = property.PropertyType;
                // The sample must differ from the default. Strings get the property's own name and
                // bools get true. Other value types get 1 converted to their type. Reference types
                // get a new instance, which needs a public parameterless constructor.
                object value = type == typeof(string) ? property.Name
                    : type == typeof(bool) ? true
                    : type.IsValueType ? Convert.ChangeType(1, type)
                    : Activator.CreateInstance(type);
                // A fresh instance each round keeps an earlier property's value from leaking into
                // this check.
                var item = new T();
                property.SetValue(item, value);
                foreach (var other in properties)
                {
                    // The default is a zero-valued instance for value types and null for
                    // references. Equals compares boxed values by content.
                    var expected = other == property ? value
                        : other.PropertyType.IsValueType ? Activator.CreateInstance(other.PropertyType) : null;
                    Assert.True(Equals(expected, other.GetValue(item)), $"{typeof(T).Name}.{other.Name} after setting {property.Name}");
                }
            }
        }
    }
}
