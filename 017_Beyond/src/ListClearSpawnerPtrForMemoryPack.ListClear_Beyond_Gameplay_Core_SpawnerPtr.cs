/*
 * Declares the abstract MemoryPack wrapper for ListClear<SpawnerPtr>, a union whose only member,
 * at tag 0, is the ListClearSpawnerPtr wrapper. The wrapped action sits in __realInstance, and the
 * write-only ___list__ member forwards into it, so the derived wrapper's InitInstance must run
 * before any list is assigned. The union formatter builds the derived wrapper and reads through
 * its Deserialize. The formatter for the plain ListClear<SpawnerPtr> skips empty input, maps a
 * null record to null, and otherwise decodes through the derived wrapper too. Registration runs
 * from the static constructor under s_init and IsRegistered guards.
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
    /// Tag 0 matches the entry for the same derived type in __typeToTag.
    /// </summary>
    [MemoryPackUnionAttribute((ushort)0, typeof(global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack))]
    public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Registers the union formatter on first use, once through RegisterFormat and again
        /// through the IsRegistered check in RegisterFormatter.
        /// </summary>
        static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
        {
            RegisterFormat();
            RegisterFormatter();
        }

        /// <summary>
        /// Protected because the class is abstract; the derived wrapper creates instances.
        /// </summary>
        protected Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
        {
        }
        
        #line hidden
        /// <summary>
        /// The wrapped ListClear&lt;SpawnerPtr&gt;; the derived wrapper fills it by calling
        /// base.InitInstance.
        /// </summary>
        private global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.SpawnerPtr> __realInstance = null!;
        #line default
        /// <summary>
        /// Setter only. It writes into the held ListClear's ___list__, so it needs __realInstance
        /// set first or it throws a NullReferenceException.
        /// </summary>
        [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.SpawnerPtr>> ___list__ { set => __realInstance.___list__ = value; }
        protected new global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.SpawnerPtr> __instance
        {
            get => __realInstance;
            set => __realInstance = value;
        }

        /// <summary>
        /// Assigns only this base's field; the derived ListClearSpawnerPtr wrapper calls it so that
        /// ___list__ writes reach the held action.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.SpawnerPtr> instance)
        {
            __realInstance = instance;
        }

        public global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.SpawnerPtr> GetValue()
        {
            return __realInstance;
        }
        
        /// <summary>
        ///  空Init 用于反序列化复制内容
        /// </summary>
        public static bool EmptyInit()
        {
            // Passed to DeserializeValueI by the nested ListClear<SpawnerPtr> formatter.
            return false;
        }
        
        /// <summary>
        /// The first of RegisterFormat or Init to run sets it; after that, both skip registration.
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
            // Registers the union formatter unless the provider already reports it.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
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
            // Returns true only for the call that set s_init, after registering the union
            // formatter.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
            return true;
        }

        [Preserve]
        public static void RegisterFormatter()
        {
            // Relies only on IsRegistered, so it still registers when s_init has already stopped
            // RegisterFormat.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
        }
            
        public class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.SpawnerPtr>>
        {
             /// <summary>
             /// An empty reader returns with value unchanged.
             /// </summary>
             public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.SpawnerPtr> value)
             {
                if (reader.Remaining == 0) return;
                // A null record (its null header alone) gives null.
                if (reader.PeekIsNull()) { reader.Advance(1); value = null!; return; }
                // Decodes through the derived wrapper's Deserialize while using this base's
                // EmptyInit. The concrete ListClearSpawnerPtr layout therefore determines how a
                // generic ListClear is read, into a new ListClearSpawnerPtr when value is null.
                value ??= new global::Beyond.Gameplay.Actions.ListClearSpawnerPtr();
                value.InitInstance(global::Beyond.MemoryPack.MemoryPackReaderHelpers.DeserializeValueI(ref reader,global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack.EmptyInit, global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack.Deserialize));
             }
        }
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
        {
            /// <summary>
            /// Gives the single union member, the ListClearSpawnerPtr wrapper, tag 0, as the
            /// MemoryPackUnion attribute does.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
            {
                 { typeof(global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack), 0 },
            };
            [Preserve]
             public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack value)
             {
                // The factory discards its argument and always creates the ListClearSpawnerPtr
                // wrapper, whose Deserialize then attaches and fills a ListClearSpawnerPtr.
                global::Beyond.MemoryPack.MemoryPackReaderHelpers.HandleDeserializeUnion(ref reader, ref value, _ => new global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack(),global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack.Deserialize);
             }
        }
    }

#nullable restore
#pragma warning restore  CS1591
#pragma warning restore  CS1573
