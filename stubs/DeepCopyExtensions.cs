// Small working replacement for the DeepCopyExtensions package, which no registry here serves.
// Only the member that QualaLia calls: a deep copy of an object graph, done by reflection.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace DeepCopyExtensions
{
    public static class DeepCopyByExpressionTrees
    {
        public static T DeepCopyByExpressionTree<T>(this T original)
        {
            return (T)Copy(original, new Dictionary<object, object>(ReferenceComparer.Instance));
        }

        private static object Copy(object original, Dictionary<object, object> copies)
        {
            if (original == null) return null;
            Type type = original.GetType();
            if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)) return original;
            if (copies.TryGetValue(original, out object done)) return done;

            if (type.IsArray)
            {
                Array source = (Array)original;
                Array array = (Array)source.Clone();
                copies[original] = array;
                for (int i = 0; i < source.Length; i++)
                {
                    array.SetValue(Copy(source.GetValue(i), copies), i);
                }
                return array;
            }

            object copy = FormatterServices.GetUninitializedObject(type);
            if (!type.IsValueType) copies[original] = copy;
            for (Type t = type; t != null; t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    field.SetValue(copy, Copy(field.GetValue(original), copies));
                }
            }
            return copy;
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
        }
    }
}
