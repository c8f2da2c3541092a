/*
 * Declares the abstract MemoryPack wrapper for ListClear<AirWallPtr>, a union whose only member,
 * at tag 0, is the ListClearAirWallPtr wrapper. It keeps the wrapped action in __realInstance and
 * exposes ___list__ as a write-only serializable member that forwards to that action, so an action
 * must be attached before the list is assigned. Two formatters live here: one for the wrapper
 * union, which builds the derived wrapper and reads through its Deserialize, and one for the plain
 * ListClear<AirWallPtr>, which also decodes through the derived wrapper. Registration runs from
 * the static constructor, guarded by s_init and IsRegistered.
 */
using System;
using System.Collections.Generic;
using global::Beyond.Gameplay;
using global::Beyond.Gameplay.Core;
using global::Beyond.Gameplay.Actions;
using global::Beyond.Gameplay.Environment;
using global::Beyond.MemoryPack;
using global::Entry.Beyond;
using global::MemoryPack;
using global::MemoryPack.Internal;
using global::UnityEngine;
using Vector3 = UnityEngine.Vector3;
using Quaternion = UnityEngine.Quaternion;
using Bounds = UnityEngine.Bounds;

#pragma warning disable  CS1591
#pragma warning disable  CS1573

#nullable enable

    /// <summary>
    /// Tag 0 is the same value that __typeToTag maps the derived wrapper to.
    /// </summary>
    [MemoryPackUnionAttribute((ushort)0, typeof(global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack))]
    public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Registers the union formatter on first use; RegisterFormatter repeats the IsRegistered
        /// check in case s_init already stopped RegisterFormat.
        /// </summary>
        static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
        {
            RegisterFormat();
            RegisterFormatter();
        }

        /// <summary>
        /// Protected since the class is abstract; instances come from the derived wrapper.
        /// </summary>
        protected Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
        {
        }
        
        #line hidden
        /// <summary>
        /// The wrapped ListClear; null until InitInstance assigns it.
        /// </summary>
        private global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.AirWallPtr> __realInstance = null!;
        #line default
        /// <summary>
        /// Setter only. Assigning it writes into the held ListClear's ___list__, so it throws a
        /// NullReferenceException if no instance has been attached yet.
        /// </summary>
        [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.AirWallPtr>> ___list__ { set => __realInstance.___list__ = value; }
        protected new global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.AirWallPtr> __instance
        {
            get => __realInstance;
            set => __realInstance = value;
        }

        /// <summary>
        /// Sets only this base's field. A derived wrapper that keeps its own field has to pass the
        /// same instance here for ___list__ to reach it.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.AirWallPtr> instance)
        {
            __realInstance = instance;
        }

        public global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.AirWallPtr> GetValue()
        {
            return __realInstance;
        }
        
        /// <summary>
        ///  空Init 用于反序列化复制内容
        /// </summary>
        public static bool EmptyInit()
        {
            // Handed to DeserializeValueI by the nested ListClear<AirWallPtr> formatter.
            return false;
        }
        
        /// <summary>
        /// Shared by RegisterFormat and Init; the first of them to run sets it, and afterwards both
        /// return early.
        /// </summary>
        private static bool s_init;
        /// <summary>
        /// 只注册一次类型
        /// </summary>
        public static void RegisterFormat()
        {
            if (s_init)
            {
                return;
            }
            s_init = true;
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter());
        }

        /// <summary>
        /// 只注册一次类型
        /// </summary>
        public static bool Init()
        {
            if (s_init)
            {
                return false;
            }
            s_init = true;
            // Registers the union formatter and returns true only when this call set s_init.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter());
            return true;
        }

        [Preserve]
        public static void RegisterFormatter()
        {
            // Its IsRegistered check alone keeps the formatter from being added twice, since
            // s_init is not consulted here.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter());
        }
            
        /// <summary>
        /// Reads a generic ListClear&lt;AirWallPtr&gt; using this base's EmptyInit and the derived
        /// ListClearAirWallPtr wrapper's Deserialize, so the derived layout decides how the bytes
        /// are read. The result is passed to value.InitInstance.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.AirWallPtr>>
        {
             public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.AirWallPtr> value)
             {
                if (reader.Remaining == 0) return;
                value.InitInstance(global::Beyond.MemoryPack.MemoryPackReaderHelpers.DeserializeValueI(ref reader,global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack.EmptyInit, global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack.Deserialize));
             }
        }
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack>
        {
            /// <summary>
            /// Maps the single union member's type to tag 0, matching the MemoryPackUnion attribute
            /// on the class.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
            {
                 { typeof(global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack), 0 },
            };
            [Preserve]
             public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack value)
             {
                // The factory ignores its argument and always builds the ListClearAirWallPtr
                // wrapper, the only union member. Its fields are then read through that wrapper's
                // Deserialize.
                global::Beyond.MemoryPack.MemoryPackReaderHelpers.HandleDeserializeUnion(ref reader, ref value, _ => new global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack(),global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack.Deserialize);
             }
        }
    }

#nullable restore
#pragma warning restore  CS1591
#pragma warning restore  CS1573
