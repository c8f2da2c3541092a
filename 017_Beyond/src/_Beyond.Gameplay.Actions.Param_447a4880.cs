/*
 * Deserializes MemoryPack data into existing Param objects whose value type is PropertyPath, a
 * list of Vector3 or a list of GameplayTag, with one wrapper class for each value type. Each
 * wrapper holds a Param instance and has write-only properties that pass values straight into that
 * instance's __ForMemoryPack_ fields. The formatter registered for a Param type builds a wrapper
 * around the Param it is given. The wrapper's static Deserialize then reads into it, in a fixed
 * order, the constant value, two ints and a string. Each wrapper's static constructor registers
 * both of its formatters with MemoryPackFormatterProvider, skipping any type that already has one.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.Gameplay.Core;
using System.Collections.Generic;
// ReSharper disable InconsistentNaming
#pragma warning disable 0436
#pragma warning disable 0108
#pragma warning disable 0219
#pragma warning disable CS0162
#pragma warning disable CS0168

    public class Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Every setter below writes into this Param, so InitInstance must set it before
        /// Deserialize runs, or the first setter dereferences null.
        /// </summary>
        private Beyond.Gameplay.Actions.Param<Beyond.PropertyPath> __instance;
        
        /// <summary>
        /// Runs once per wrapper type, before the first instance is created or any static member is
        /// used, so constructing a wrapper inside the Param formatter is enough to register both
        /// formatters.
        /// </summary>
        static Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack()
        {
            RegisterFormatter();
        }
        
        /// <summary>
        /// Stores the reference, not a copy, so the fields written later land on the caller's own
        /// Param object.
        /// </summary>
        public void InitInstance(Beyond.Gameplay.Actions.Param<Beyond.PropertyPath> instance) => ___instance = instance;
        
        public Beyond.Gameplay.Actions.Param<Beyond.PropertyPath> GetValue() => ___instance;
        
        /// <summary>
        /// InitInstance, GetValue and every setter go through this accessor, so they all see the
        /// same reference.
        /// </summary>
        protected Beyond.Gameplay.Actions.Param<Beyond.PropertyPath> ___instance { get => __instance; set => __instance = value; }
        /// <summary>
        /// The properties are write-only because the wrapper only pushes decoded values into the
        /// Param and never reads them back.
        /// </summary>
        [MemoryPackAllowSerialize] public Beyond.PropertyPath __constValue__ { set => ___instance.__ForMemoryPack_constValue = value; }
        /// <summary>
        /// idRef and paramSource come from a single unmanaged read in Deserialize and are then
        /// split onto these two setters.
        /// </summary>
        public int __idRef__ { set => ___instance.__ForMemoryPack_idRef = value; }
        public int __paramSource__ { set => ___instance.__ForMemoryPack_paramSource = value; }
        public string __path__ { set => ___instance.__ForMemoryPack_path = value; }
        
        
        /// <summary>
        /// Returns false in every wrapper in this document.
        /// </summary>
        public static bool EmptyInit() => false;
        
        static bool s_init;
        public static void RegisterFormat()
        {
        } 
        /// <summary>
        /// Sets s_init to true and returns that same true.
        /// </summary>
        public static bool Init() => s_init = true;
        [Preserve]
        public static void RegisterFormatter()
        {
            // The IsRegistered checks make repeated calls harmless. When an outside call is the
            // first use of the type, it triggers the static constructor, which registers both
            // types, so the outer call then finds them registered and does nothing.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack>())
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPackFormatter());
            }
            // This registration sends each Param<PropertyPath> that MemoryPack reads through the
            // wrapper defined below.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.Param<Beyond.PropertyPath>>())
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_Formatter());
            }
        }
        
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack value)
        {
            // TryReadObjectHeader returns false when the data encodes a null object; nothing more
            // is read, and the Param keeps the values it already had.
            if (!reader.TryReadObjectHeader(out var count))
            {
                return;
            }
            // These reads must match the written layout exactly: constant value, then the two
            // ints, then the path string. Reordering them would decode every later field from the
            // wrong bytes.
            value.__constValue__ = reader.ReadValue<Beyond.PropertyPath>();
            // Reads two consecutive ints in one call, idRef first; for example, eight bytes
            // encoding 3 and then 1 give idRef 3 and paramSource 1.
            reader.ReadUnmanaged(out int idRef, out int paramSource);
            value.__idRef__ = idRef;
            value.__paramSource__ = paramSource;
            // A string stored as null comes back as null and is assigned unchanged.
            value.__path__ = reader.ReadString();
        }
        public class Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Param<Beyond.PropertyPath>>
        {
            /// <summary>
            /// The ref value is never reassigned: the decoded fields are written onto the Param
            /// that was passed in, so the caller must supply an existing instance.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<Beyond.PropertyPath> value)
            {
                // A new wrapper on each call means no state carries over from one deserialization
                // to the next.
                var body = new Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack();
                body.InitInstance(value);
                Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack.Deserialize(ref reader, ref body);
            }
        }
        
        /// <summary>
        /// Handles requests to deserialize the wrapper type itself; it uses the same static
        /// Deserialize, so the wrapper it receives must already hold a Param.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack value)
            {
                Beyond_Gameplay_Actions_Param_Beyond_PropertyPath_ForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
    
    public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Same rule as the first wrapper: this target must be bound before any setter runs.
        /// </summary>
        private Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>> __instance;
        
        /// <summary>
        /// Registers the List&lt;Vector3&gt; Param formatter the first time this wrapper type is
        /// touched.
        /// </summary>
        static Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack()
        {
            RegisterFormatter();
        }
        
        public void InitInstance(Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>> instance) => ___instance = instance;
        
        public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>> GetValue() => ___instance;
        
        protected Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>> ___instance { get => __instance; set => __instance = value; }
        /// <summary>
        /// The decoded list is stored on the Param as a whole object, replacing any list it held
        /// before rather than adding to it.
        /// </summary>
        public System.Collections.Generic.List<UnityEngine.Vector3> __constValue__ { set => ___instance.__ForMemoryPack_constValue = value; }
        public int __idRef__ { set => ___instance.__ForMemoryPack_idRef = value; }
        public int __paramSource__ { set => ___instance.__ForMemoryPack_paramSource = value; }
        public string __path__ { set => ___instance.__ForMemoryPack_path = value; }
        
        
        public static bool EmptyInit() => false;
        
        static bool s_init;
        public static void RegisterFormat()
        {
        } 
        public static bool Init() => s_init = true;
        [Preserve]
        public static void RegisterFormatter()
        {
            // Guarded the same way as the first wrapper, so calling it from both the static
            // constructor and an outside caller registers each type only once.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack>())
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPackFormatter());
            }
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>>>())
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__Formatter());
            }
        }
        
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack value)
        {
            // A null object header leaves the existing list, ids and path on the Param untouched.
            if (!reader.TryReadObjectHeader(out var count))
            {
                return;
            }
            // ReadValue decodes the list with the formatter MemoryPack provides for List<Vector3>,
            // and that formatter also handles a null or empty list.
            value.__constValue__ = reader.ReadValue<System.Collections.Generic.List<UnityEngine.Vector3>>();
            // The two ints follow the list directly, so the list must be read fully before this
            // call.
            reader.ReadUnmanaged(out int idRef, out int paramSource);
            value.__idRef__ = idRef;
            value.__paramSource__ = paramSource;
            value.__path__ = reader.ReadString();
        }
        public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>> value)
            {
                // Building the wrapper here also runs its static constructor if it has not run
                // yet, so registration is in place by the time reading starts.
                var body = new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack();
                // Binding first is required; Deserialize's setters write through this reference.
                body.InitInstance(value);
                Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack.Deserialize(ref reader, ref body);
            }
        }
        
        /// <summary>
        /// Private, so it is reachable only through the provider registration in RegisterFormatter.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack value)
            {
                // The value is passed by ref, so the static Deserialize writes into the wrapper
                // the caller holds.
                Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
    
    public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Target Param for the GameplayTag list wrapper, bound through InitInstance like the
        /// others.
        /// </summary>
        private Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>> __instance;
        
        /// <summary>
        /// Registration here covers both the wrapper type and the
        /// Param&lt;List&lt;GameplayTag&gt;&gt; type.
        /// </summary>
        static Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack()
        {
            RegisterFormatter();
        }
        
        public void InitInstance(Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>> instance) => ___instance = instance;
        
        public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>> GetValue() => ___instance;
        
        protected Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>> ___instance { get => __instance; set => __instance = value; }
        /// <summary>
        /// Replaces the Param's constant list with the decoded one; the earlier list is not merged
        /// into it.
        /// </summary>
        public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> __constValue__ { set => ___instance.__ForMemoryPack_constValue = value; }
        public int __idRef__ { set => ___instance.__ForMemoryPack_idRef = value; }
        public int __paramSource__ { set => ___instance.__ForMemoryPack_paramSource = value; }
        public string __path__ { set => ___instance.__ForMemoryPack_path = value; }
        
        
        public static bool EmptyInit() => false;
        
        static bool s_init;
        public static void RegisterFormat()
        {
        } 
        public static bool Init() => s_init = true;
        [Preserve]
        public static void RegisterFormatter()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack>())
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPackFormatter());
            }
            // Without this entry, MemoryPack has no route from Param<List<GameplayTag>> to this
            // wrapper's Deserialize.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>>())
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__Formatter());
            }
        }
        
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack value)
        {
            // If the header marks null, the method returns before any setter runs, so no field is
            // partly updated.
            if (!reader.TryReadObjectHeader(out var count))
            {
                return;
            }
            // The GameplayTag list is read through whatever formatter MemoryPack has registered
            // for GameplayTag elements.
            value.__constValue__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>();
            // These eight bytes come right after the list data and decode as idRef followed by
            // paramSource.
            reader.ReadUnmanaged(out int idRef, out int paramSource);
            value.__idRef__ = idRef;
            value.__paramSource__ = paramSource;
            // The path string is read last because it is the last member in the layout.
            value.__path__ = reader.ReadString();
        }
        public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>>
        {
            /// <summary>
            /// Writes into the Param passed by the caller and leaves the ref unchanged, like the
            /// other two Param formatters.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>> value)
            {
                var body = new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack();
                body.InitInstance(value);
                Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack.Deserialize(ref reader, ref body);
            }
        }
        
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack value)
            {
                // Delegates straight to the shared static Deserialize, so both formatters decode
                // the same layout.
                Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
