using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The tag table of one abstract wrapper base: tag i is the i-th wrapper name. Names are looked
    /// up in the base's assembly, so a wrapper that is not built keeps its tag and only reading
    /// that tag fails.
    /// </summary>
    public sealed class WrapperUnionTable
    {
        private readonly Type baseWrapper;

        private readonly Dictionary<ushort, Type> tagToType = new Dictionary<ushort, Type>();

        private readonly HashSet<Type> registered = new HashSet<Type>();

        public Dictionary<Type, ushort> TypeToTag { get; } = new Dictionary<Type, ushort>();

        public WrapperUnionTable(Type baseWrapper, string[] wrapperNamesInTagOrder)
        {
            this.baseWrapper = baseWrapper;
            for (int i = 0; i < wrapperNamesInTagOrder.Length; i++)
            {
                var type = baseWrapper.Assembly.GetType(wrapperNamesInTagOrder[i]);
                if (type == null || !baseWrapper.IsAssignableFrom(type))
                {
                    continue;
                }
                tagToType[(ushort)i] = type;
                TypeToTag[type] = (ushort)i;
            }
        }

        /// <summary>
        /// Reads a union header and then the wrapper its tag names. A null header gives null; an
        /// existing wrapper of the same type is read into.
        /// </summary>
        public void ReadWrapper(ref MemoryPackReader reader, ref object value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            if (!tagToType.TryGetValue(tag, out var type))
            {
                MemoryPackSerializationException.ThrowInvalidTag(tag, baseWrapper);
            }
            EnsureRegistered(type);
            object read = value != null && value.GetType() == type ? value : null;
            reader.GetFormatter(type).Deserialize(ref reader, ref read);
            value = read;
        }

        /// <summary>
        /// Runs the wrapper's static registration once, so its formatter is in the provider before
        /// it is asked for.
        /// </summary>
        private void EnsureRegistered(Type type)
        {
            lock (registered)
            {
                if (!registered.Add(type))
                {
                    return;
                }
            }
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            var register = type.GetMethod("RegisterFormatter", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            register?.Invoke(null, null);
        }

        /// <summary>
        /// The game object a wrapper built: the GetValue of the wrapper's own class.
        /// </summary>
        public static object Unwrap(object wrapper)
        {
            if (wrapper == null)
            {
                return null;
            }
            var getValue = wrapper.GetType().GetMethod("GetValue", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
            return getValue?.Invoke(wrapper, null);
        }
    }
}
