/*
 * Provides the abstract MemoryPack wrapper for ListAddUniqueValue actions whose elements are
 * LevelScriptPtr, mapped by union tag 0 to the LevelScriptPtr concrete wrapper. It holds the real
 * action in __realInstance, which InitInstance sets and GetValue reads. Its static constructor
 * calls RegisterFormatter, which uses s_init so the two formatters are registered with
 * MemoryPackFormatterProvider once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;

    [MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack))]
    public abstract class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Only this class can read the list parameter, because the getter is private while the
        /// setter is public; ___value__ is declared the same way.
        /// </summary>
        [MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.LevelScriptPtr>> ___list__ { private get; set; }
        [MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___value__ { private get; set; }
        /// <summary>
        /// Null until InitInstance assigns an action; subclasses reach it through the protected
        /// __instance property.
        /// </summary>
        global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.Gameplay.Core.LevelScriptPtr> __realInstance = null;
        protected global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.Gameplay.Core.LevelScriptPtr> __instance { get => __realInstance; set => __realInstance = value; }
        /// <summary>
        /// Formatter keyed on ListAddUniqueValue&lt;LevelScriptPtr&gt; itself, registered next to
        /// the wrapper formatter in RegisterFormatter.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.Gameplay.Core.LevelScriptPtr>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.Gameplay.Core.LevelScriptPtr> value)
            {
            }
        }
        public void InitInstance(global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.Gameplay.Core.LevelScriptPtr> instance)
        {
            this.__instance = instance;
        }
        public global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.Gameplay.Core.LevelScriptPtr> GetValue()
        {
            return __instance;
        }
        /// <summary>
        /// Guard flag owned by this class alone, checked and set by RegisterFormatter.
        /// </summary>
        static bool s_init = false;
        public static bool Init()
        {
            return false;
        }
        /// <summary>
        /// Runs the first time the type is used, which registers both formatters without a separate
        /// setup call.
        /// </summary>
        static Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
        {
            RegisterFormatter();
        }
        protected Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
		{
		}
        /// <summary>
        /// Returns false and touches no state; neither it nor Init registers anything.
        /// </summary>
        public static bool EmptyInit()
        {
            return false;
        }
        public static void RegisterFormat()
        {
        }
        [Preserve]
        sealed class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
        {
            /// <summary>
            /// Union tag lookup table, created with no entries.
            /// </summary>
            static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new System.Collections.Generic.Dictionary<Type, ushort>()
            {
            };
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
            {
            }
        }
        /// <summary>
        /// The flag is set before either Register call, so repeat or re-entrant calls return early
        /// and each formatter is registered once for this class.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter()
        {
            if (s_init)
            {
                return;
            }
            s_init = true;
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
        }
    }
