// Stands in for MemoryPackahie of the MemoryPack fork (1.9 line), which MemoryPack.Core 1.22.0 lacks:
// the fork's factory of the wrapper objects its readers read into.
using System;
using System.Reflection;

namespace MemoryPack
{
    public static class MemoryPackahie
    {
        /// <summary>
        /// A new T ready to be read into: a wrapper (a class whose levels keep their wrapped object in a
        /// __realInstance field) gets one new object of the type its most derived level wraps, held at
        /// every level whose field takes it, so its member setters have an object to write.
        /// </summary>
        public static T New<T>()
        {
            var value = (T)Activator.CreateInstance(typeof(T), true);
            object wrapped = null;
            for (var level = typeof(T); level != null && level != typeof(object); level = level.BaseType)
            {
                var field = level.GetField("__realInstance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field == null) continue;
                if (wrapped == null && !field.FieldType.IsAbstract && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                    wrapped = Activator.CreateInstance(field.FieldType);
                if (wrapped != null && field.FieldType.IsInstanceOfType(wrapped) && field.GetValue(value) == null)
                    field.SetValue(value, wrapped);
            }
            return value;
        }
    }
}
