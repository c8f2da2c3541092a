/*
 * Wrappers that let MemoryPack read nodes that take an index and a list. There is an abstract
 * union wrapper for ListGetValue<PropertyPath> whose only member, at tag 0, wraps
 * ListGetValuePropertyPath, and a wrapper of the same shape for ListGetValueVector3. Each concrete
 * wrapper holds its node in a private field. Its static Deserialize makes the wrapper when the
 * caller passes null, then asks the reader for the node, which MemoryPackFormatterProvider
 * resolves to the node formatter that RegisterFormat registers. A private wrapper formatter
 * forwards to that static method. The static constructors only queue EmptyInit with
 * BeyondMemoryPackRegister, and EmptyInit and Init both return false.
 */
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Buffers;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.CustomData;
using Beyond.Gameplay.MustType;
using Beyond.Gameplay.RemoteData;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core.MapData;

/// <summary>
/// The abstract union wrapper for ListGetValue&lt;PropertyPath&gt;; the attribute pins its one
/// member, the ListGetValuePropertyPath wrapper below, to tag 0.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_PropertyPath_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
        /// <summary>
        /// The wrapped node; the protected constructor sets it to null, and it gets a value only
        /// from InitInstance or the __instance setter.
        /// </summary>
        private Beyond.Gameplay.Actions.ListGetValue<Beyond.PropertyPath> __realInstance;
        /// <summary>
        /// Set-only: writes into the wrapped node, so setting it before a node is supplied throws
        /// NullReferenceException; ___list__ below has the same rule.
        /// </summary>
        [MemoryPackAllowSerialize]
        public Beyond.Gameplay.Actions.Param<int> ___index__
        {
            set => __realInstance.index = value;
        }
        [MemoryPackAllowSerialize]
        public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.PropertyPath>> ___list__
        {
            set => __realInstance.list = value;
        }
        protected Beyond.Gameplay.Actions.ListGetValue<Beyond.PropertyPath> __instance
        {
            get => __realInstance;
            set => __realInstance = value;
        }
        static bool s_init = false;

            /// <summary>
            /// The runtime runs this once, before the type is first used; it only queues EmptyInit,
            /// which returns false and has no other effect.
            /// </summary>
            static Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPack()
            {
                BeyondMemoryPackRegister.EnqueueRegisterFunc(EmptyInit);
            }
            protected Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPack() {
                __realInstance = null;
            }

            public static bool EmptyInit()
            {
                return false;
            }
            public static void RegisterFormat()
            {
                // Registers the formatter for this abstract wrapper type and the nested formatter
                // for ListGetValue<PropertyPath>.
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPackFormatter());
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_Formatter());
            }
            /// <summary>
            /// Keeps the caller's node by reference, so later sets of ___index__ and ___list__
            /// change that object.
            /// </summary>
            public void InitInstance(Beyond.Gameplay.Actions.ListGetValue<Beyond.PropertyPath> instance)
            {
                __realInstance = instance;
            }
            /// <summary>
            /// Non-virtual: a call through a reference of this abstract type returns this class's
            /// own field, not the field a derived wrapper declares.
            /// </summary>
            public Beyond.Gameplay.Actions.ListGetValue<Beyond.PropertyPath> GetValue()
            {
                return __realInstance;
            }

            public static bool Init()
            {
                return false;
            }
            [Preserve]
            public static void RegisterFormatter()
            {
                return;
            }
        public class Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValue<Beyond.PropertyPath>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValue<Beyond.PropertyPath> value)
            {
            }
        }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPackFormatter()
        {
        }
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPack value)
        {
        }
    }
}
/// <summary>
/// The tag-0 member of the union declared above, wrapping a ListGetValuePropertyPath node.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack : Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
        /// <summary>
        /// A separate field from the base class's private __realInstance; InitInstance, GetValue
        /// and Deserialize in this class use only this one.
        /// </summary>
        private Beyond.Gameplay.Actions.ListGetValuePropertyPath __realInstance;
        protected Beyond.Gameplay.Actions.ListGetValuePropertyPath __instance
        {
            get => __realInstance;
            set => __realInstance = value;
        }
        static bool s_init = false;

            /// <summary>
            /// Public and parameterless so the static Deserialize can create a wrapper when the
            /// caller passes null.
            /// </summary>
            public Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack() {
            }
            static Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack()
            {
                BeyondMemoryPackRegister.EnqueueRegisterFunc(EmptyInit);
            }
            public void InitInstance(Beyond.Gameplay.Actions.ListGetValuePropertyPath instance)
            {
                __realInstance = instance;
            }
            public Beyond.Gameplay.Actions.ListGetValuePropertyPath GetValue()
            {
                return __realInstance;
            }
            public static bool EmptyInit()
            {
                return false;
            }
            /// <summary>
            /// Registers the node formatter, which reader.Deserialize in the static Deserialize
            /// below finds through MemoryPackFormatterProvider for ListGetValuePropertyPath.
            /// </summary>
            public static void RegisterFormat()
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValuePropertyPathFormatter());
            }
            public static bool Init()
            {
                return false;
            }
            [Preserve]
            public static void RegisterFormatter()
            {
                return;
            }
            /// <summary>
            /// Called by the private wrapper formatter below; it fills the wrapper in place when
            /// the caller gives one.
            /// </summary>
            [Preserve]
            public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack value)
            {
                // Example: a null value yields a new wrapper whose field then receives the node
                // just read; a non-null value keeps that wrapper, and its current node goes to the
                // reader by ref.
                if (value == null)
                {
                    value = new Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack();
                }
                reader.Deserialize(ref value.__realInstance);
                value.__instance = value.__realInstance;
            }
        public class Beyond_Gameplay_Actions_ListGetValuePropertyPathFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetValuePropertyPath>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetValuePropertyPath value)
            {
                // A null object header makes the node null, and because value is the wrapper's
                // field by ref, that field ends up null; otherwise an existing node is kept and
                // only a null slot gets a new one.
                if (!reader.TryReadObjectHeader(out var count))
                {
                    value = null;
                    return;
                }

                value ??= new global::Beyond.Gameplay.Actions.ListGetValuePropertyPath();
                var __tmp = new Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack();
                __tmp.__realInstance = value;
            }
        }
    /// <summary>
    /// Forwards to the static Deserialize, so reads through this formatter and direct calls take
    /// the same path.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
/// <summary>
/// Same shape as the PropertyPath wrapper above, but for ListGetValueVector3; its base is a wrapper
/// for ListGetValue&lt;Vector3&gt;.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack : Beyond_Gameplay_Actions_ListGetValue_UnityEngine_Vector3_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
        /// <summary>
        /// This class's own node field; everything in this class reads and writes only this one.
        /// </summary>
        private Beyond.Gameplay.Actions.ListGetValueVector3 __realInstance;
        protected Beyond.Gameplay.Actions.ListGetValueVector3 __instance
        {
            get => __realInstance;
            set => __realInstance = value;
        }
        static bool s_init = false;

            public Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack() {
            }
            /// <summary>
            /// Queues EmptyInit once, on first use of the type, as the wrapper above does.
            /// </summary>
            static Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack()
            {
                BeyondMemoryPackRegister.EnqueueRegisterFunc(EmptyInit);
            }
            public void InitInstance(Beyond.Gameplay.Actions.ListGetValueVector3 instance)
            {
                __realInstance = instance;
            }
            public Beyond.Gameplay.Actions.ListGetValueVector3 GetValue()
            {
                return __realInstance;
            }
            public static bool EmptyInit()
            {
                return false;
            }
            /// <summary>
            /// Registers the ListGetValueVector3 formatter that reader.Deserialize in the static
            /// Deserialize below relies on.
            /// </summary>
            public static void RegisterFormat()
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueVector3Formatter());
            }
            public static bool Init()
            {
                return false;
            }
            [Preserve]
            public static void RegisterFormatter()
            {
                return;
            }
            [Preserve]
            public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack value)
            {
                // A null value gets a new wrapper; a given one is refilled, with its current node
                // handed to the formatter by ref.
                if (value == null)
                {
                    value = new Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack();
                }
                reader.Deserialize(ref value.__realInstance);
                value.__instance = value.__realInstance;
            }
        public class Beyond_Gameplay_Actions_ListGetValueVector3Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetValueVector3>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetValueVector3 value)
            {
                // A null header makes the node, and so the wrapper's field, null; otherwise an
                // existing node is kept and only a null slot gets a new ListGetValueVector3.
                if (!reader.TryReadObjectHeader(out var count))
                {
                    value = null;
                    return;
                }

                value ??= new global::Beyond.Gameplay.Actions.ListGetValueVector3();
                var __tmp = new Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack();
                __tmp.__realInstance = value;
            }
        }
    /// <summary>
    /// Forwards to the static Deserialize, as the PropertyPath wrapper's formatter does.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
