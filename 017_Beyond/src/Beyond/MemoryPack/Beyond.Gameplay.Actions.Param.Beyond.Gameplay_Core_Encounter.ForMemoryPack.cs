/*
 * Makes Param<BattlePartEndReason> readable by MemoryPack through a wrapper class. Each of the two
 * nested formatters gets a reference id from the reader, passes the actual reading to a static
 * Deserialize on the outer class, and stores the id once that call returns. The public formatter
 * handles the gameplay Param type, and the private one handles the wrapper that IMemoryPackable
 * requires. Write-only properties stand for the parameter's members, and InitInstance accepts an
 * existing Param value.
 */
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using MemoryPack;
namespace Beyond.MemoryPack
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::MemoryPack;
    using global::MemoryPack.Internal;
    
    public partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Formatter for the gameplay type Param&lt;BattlePartEndReason&gt; directly, as opposed to
        /// the wrapper.
        /// </summary>
        public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason> value)
            {
                // The id is obtained first and stored last, so it is kept together with the value
                // that the call in between has just read.
                var __objectId = reader.GetReferenceId(0, out var dummyForIf, out var dummyForWhile);
                // Delegates to the outer class's static Deserialize, and the ref argument lets
                // that call write the result straight into the caller's variable.
                Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPack.Deserialize(ref reader, ref value);
                reader.StoreReferenceId(__objectId);
            }
        }

        /// <summary>
        /// Preserve keeps this private sealed formatter through code stripping, since it is not
        /// created anywhere in this class.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond.MemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.MemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPack value)
            {
                // Uses the same id, read, store order as the public formatter, applied here to the
                // wrapper type.
                var __objectId = reader.GetReferenceId(0, out var dummyForIf, out var dummyForWhile);
                global::Beyond.MemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPack.Deserialize(ref reader, ref value);
                reader.StoreReferenceId(__objectId);
            }
        }

        global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason> __instance;

        protected global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason> ___instance { get {return default;} set{} }

        static bool s_init;

        static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPack()
        {
        }

        public void InitInstance(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason> instance)
        {
            ___instance = instance;
        }

        public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason> GetValue() => default;

        /// <summary>
        /// Setter-only property, so assignments are accepted but nothing can be read back through
        /// this class; the next three members follow the same rule.
        /// </summary>
        public global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason __constValue__ { set{} }

        public int __idRef__ { set{} }

        public int __paramSource__ { set{} }

        public string __path__ { set{} }

        public static bool EmptyInit()
        {
            return default;
        }

        public static void RegisterFormat()
        {
        }

        public static bool Init()
        {
            return default;
        }

        /// <summary>
        /// The static member that IMemoryPackFormatterRegister defines, through which MemoryPack
        /// registers formatters for this type.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter()
        {
        }

        /// <summary>
        /// IMemoryPackable&lt;T&gt; requires this static Deserialize, which the private formatter
        /// calls; scoped keeps the reference from outliving the call.
        /// </summary>
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.MemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_Encounter_BattlePartEndReason_ForMemoryPack value)
        {
        }
    }
}
