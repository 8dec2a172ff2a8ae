// Stand-in for IKVM's Java-serialization bridge (ikvm.internal.Serialization), which is not served
// here. writeObject stores every instance field of the object's runtime class and of all its base
// classes in the SerializationInfo; readObject sets them back on the instance being built.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
    public static class Serialization
    {
        private const BindingFlags DeclaredInstanceFields =
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        public static void writeObject(object obj, SerializationInfo info)
        {
            foreach (FieldInfo field in InstanceFields(obj))
            {
                info.AddValue(Key(field), field.GetValue(obj), field.FieldType);
            }
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            foreach (FieldInfo field in InstanceFields(obj))
            {
                field.SetValue(obj, info.GetValue(Key(field), field.FieldType));
            }
        }

        // The instance fields of the object's runtime class and of all its base classes.
        private static IEnumerable<FieldInfo> InstanceFields(object obj)
        {
            for (Type type = obj.GetType(); type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(DeclaredInstanceFields))
                {
                    yield return field;
                }
            }
        }

        // A field is named with its declaring class, as Java serialization keeps one field set per
        // class, so a field that hides a base field of the same name keeps its own value.
        private static string Key(FieldInfo field)
        {
            return field.DeclaringType.FullName + "." + field.Name;
        }
    }
}
