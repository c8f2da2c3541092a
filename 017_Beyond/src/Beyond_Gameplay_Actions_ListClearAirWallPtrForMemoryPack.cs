/*
 * Wraps a Beyond.Gameplay.Actions.ListClearAirWallPtr so that MemoryPack can read it, as the only
 * union member of the ListClear<AirWallPtr> wrapper base. The static constructor registers two
 * formatters with MemoryPackFormatterProvider: the base's formatter for ListClear<AirWallPtr> and
 * this class's private formatter. That private formatter hands each read to the static
 * Deserialize, which reads the held instance straight into __realInstance; GetValue returns it
 * afterwards. RegisterFormat and Init share the s_init flag, while RegisterFormatter relies only
 * on IsRegistered checks, so repeated calls add no second formatter.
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

    public class Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Runs both registration paths the first time the type is touched. RegisterFormat returns
        /// early once s_init is set, but RegisterFormatter repeats the IsRegistered checks, so the
        /// two formatters get registered on either path.
        /// </summary>
        static Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack()
        {
            RegisterFormat();
            RegisterFormatter();
        }

        public Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack()
        {
        }
        
        #line hidden
        /// <summary>
        /// The wrapped action. It starts as null and is filled by InitInstance or by the static
        /// Deserialize, and GetValue returns whatever it holds, null included.
        /// </summary>
        private global::Beyond.Gameplay.Actions.ListClearAirWallPtr __realInstance = null!;
        #line default
        /// <summary>
        /// Hides the base's ListClear&lt;AirWallPtr&gt; __instance with the concrete type, over
        /// this class's own private field.
        /// </summary>
        protected new global::Beyond.Gameplay.Actions.ListClearAirWallPtr __instance
        {
            get => __realInstance;
            set => __realInstance = value;
        }

        /// <summary>
        /// Assigns this class's __realInstance, which GetValue and the __instance property read
        /// back.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.ListClearAirWallPtr instance)
        {
            __realInstance = instance;
        }

        public global::Beyond.Gameplay.Actions.ListClearAirWallPtr GetValue()
        {
            return __realInstance;
        }
        
        /// <summary>
        ///  空Init 用于反序列化复制内容
        /// </summary>
        public static bool EmptyInit()
        {
            // The result is handed to DeserializeValueI together with Deserialize by the
            // formatters for ListClearAirWallPtr and ListClear<AirWallPtr>.
            return false;
        }
        
        /// <summary>
        /// Shared by RegisterFormat and Init. Whichever of them runs first sets it, and later calls
        /// of either return before registering anything.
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
            // Each formatter is registered only when the provider does not report it as registered
            // yet.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_Formatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_Formatter());
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPackFormatter());
        }

        [Preserve]
        public static void RegisterFormatter()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_Formatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_Formatter());
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPackFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack value)
        {
            // With no bytes left, value is left exactly as passed in, which may be null.
            if (reader.Remaining == 0) return;
            // A null wrapper is replaced by a new one, and the caller receives it through the ref
            // parameter.
            if (value == null) value = new global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack();
            // Reads the ListClearAirWallPtr by ref directly into the field, using the formatter
            // the provider holds for that type.
            reader.ReadValue(ref value.__realInstance);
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
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_Formatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_Formatter());
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPackFormatter>()) MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPackFormatter());
            return true;
        }
            
        /// <summary>
        /// Reads a plain ListClearAirWallPtr: an empty reader leaves value untouched, otherwise the
        /// result of decoding through this class's EmptyInit and Deserialize is passed to
        /// value.InitInstance.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListClearAirWallPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClearAirWallPtr>
        {
             public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListClearAirWallPtr value)
             {
                if (reader.Remaining == 0) return;
                value.InitInstance(global::Beyond.MemoryPack.MemoryPackReaderHelpers.DeserializeValueI(ref reader,global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack.EmptyInit, global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack.Deserialize));
             }
        }
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack>
        {
            [Preserve]
             public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack value)
             {
                // Delegates to the static Deserialize, which creates the wrapper when the incoming
                // value is null.
                global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack.Deserialize(ref reader, ref value);
             }
        }
    }

#nullable restore
#pragma warning restore  CS1591
#pragma warning restore  CS1573
