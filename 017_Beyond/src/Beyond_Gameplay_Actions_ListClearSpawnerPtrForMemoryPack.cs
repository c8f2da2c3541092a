/*
 * Wraps a Beyond.Gameplay.Actions.ListClearSpawnerPtr so that MemoryPack can read it, as the only
 * union member of the ListClear<SpawnerPtr> wrapper base. The static Deserialize makes sure a
 * wrapper and a held ListClearSpawnerPtr exist and links that instance into this class and the
 * base through InitInstance. Only then does it call DeserializePackable, so the base's ___list__
 * setter has a target. The nested formatter for ListClearSpawnerPtr handles empty and null records
 * before decoding through EmptyInit and Deserialize. Registration runs from the static
 * constructor, and RegisterFormat and Init share s_init.
 */
using System;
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

    public class Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Registers on first use of the type. RegisterFormat may stop at s_init, while
        /// RegisterFormatter still checks IsRegistered for both formatters.
        /// </summary>
        static Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack()
        {
            RegisterFormat();
            RegisterFormatter();
        }

        public Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack()
        {
        }
        
        #line hidden
        /// <summary>
        /// Starts as null. Deserialize always sets it before DeserializePackable runs.
        /// </summary>
        private global::Beyond.Gameplay.Actions.ListClearSpawnerPtr __realInstance = null!;
        #line default
        /// <summary>
        /// Hides the base's ListClear&lt;SpawnerPtr&gt; __instance with the concrete type, over
        /// this class's field.
        /// </summary>
        protected new global::Beyond.Gameplay.Actions.ListClearSpawnerPtr __instance
        {
            get => __realInstance;
            set => __realInstance = value;
        }

        /// <summary>
        /// Sets this class's field and, through base.InitInstance, the base's
        /// ListClear&lt;SpawnerPtr&gt; field, so GetValue here and the base's ___list__ setter
        /// point to one object. Without the base call that setter would dereference a null field.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.ListClearSpawnerPtr instance)
        {
            __realInstance = instance;
            base.InitInstance(instance);
        }

        public global::Beyond.Gameplay.Actions.ListClearSpawnerPtr GetValue()
        {
            return __realInstance;
        }
        
        /// <summary>
        ///  空Init 用于反序列化复制内容
        /// </summary>
        public static bool EmptyInit()
        {
            // The result is passed to DeserializeValueI alongside Deserialize by the formatters
            // for ListClearSpawnerPtr and ListClear<SpawnerPtr>.
            return false;
        }
        
        /// <summary>
        /// Set by whichever of RegisterFormat or Init runs first; after that, both return without
        /// registering.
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
            // Guarded by IsRegistered, so a formatter the provider already reports is not
            // registered a second time.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_Formatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_Formatter());
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPackFormatter());
        }

        [Preserve]
        public static void RegisterFormatter()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_Formatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_Formatter());
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPackFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack value)
        {
            // No bytes left: nothing is created, so a null value stays null.
            if (reader.Remaining == 0) return;
            // Created here because value.GetValue is called on it on the next line.
            if (value == null) value = new global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack();
            // Reads the record's members into the held ListClearSpawnerPtr, or a new one.
            value.InitInstance(value.GetValue() ?? new global::Beyond.Gameplay.Actions.ListClearSpawnerPtr());
            // Reached only after both this class's field and the base's field refer to the held
            // ListClearSpawnerPtr.
            reader.DeserializePackable(ref value);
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
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_Formatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_Formatter());
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPackFormatter());
            return true;
        }
            
        /// <summary>
        /// Formatter for the plain ListClearSpawnerPtr. Empty input leaves value as given, and any
        /// other record is decoded and attached to value.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListClearSpawnerPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClearSpawnerPtr>
        {
             public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListClearSpawnerPtr value)
             {
                if (reader.Remaining == 0) return;
                // A null record (its null header alone) gives null.
                if (reader.PeekIsNull()) { reader.Advance(1); value = null!; return; }
                // DeserializeValueI gets this class's EmptyInit and Deserialize. Its result is
                // handed to value.InitInstance, on a new ListClearSpawnerPtr when value is null.
                value ??= new global::Beyond.Gameplay.Actions.ListClearSpawnerPtr();
                value.InitInstance(global::Beyond.MemoryPack.MemoryPackReaderHelpers.DeserializeValueI(ref reader,global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack.EmptyInit, global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack.Deserialize));
             }
        }
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack>
        {
            [Preserve]
             public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack value)
             {
                // Delegates to the static Deserialize, which builds the wrapper and its held
                // action when either is missing.
                global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack.Deserialize(ref reader, ref value);
             }
        }
    }

#nullable restore
#pragma warning restore  CS1591
#pragma warning restore  CS1573
