/*
 * Lets MemoryPack read the output parameter type ParamOutput<LsmPtr> through a wrapper class. The
 * two nested formatters each get a reference id from the reader, delegate the reading to a static
 * Deserialize on the outer class, and then store the id. One formatter covers the gameplay
 * ParamOutput type and the other covers the wrapper itself. The wrapper has only two write-only
 * members, __paramTarget__ and __path__, plus InitInstance for attaching a ParamOutput value.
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
    
    public partial class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Public formatter for ParamOutput&lt;LsmPtr&gt; itself rather than for the wrapper class.
        /// </summary>
        public class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.LsmPtr>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.LsmPtr> value)
            {
                // The id is taken before the read and stored after it, so it is recorded only once
                // the value has been populated.
                var __objectId = reader.GetReferenceId(0, out var dummyForIf, out var dummyForWhile);
                // The outer class's static Deserialize does the reading, and value is passed by
                // ref so the caller's variable receives the result.
                Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.Deserialize(ref reader, ref value);
                reader.StoreReferenceId(__objectId);
            }
        }

        /// <summary>
        /// Preserve tells code stripping to keep this private formatter, since this class never
        /// creates it directly.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond.MemoryPack.Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.MemoryPack.Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
            {
                // Same order as above, here for the wrapper type: get the id, read, store the id.
                var __objectId = reader.GetReferenceId(0, out var dummyForIf, out var dummyForWhile);
                global::Beyond.MemoryPack.Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.Deserialize(ref reader, ref value);
                reader.StoreReferenceId(__objectId);
            }
        }

        global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.LsmPtr> __instance;

        protected global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.LsmPtr> ___instance { get {return default;} set{} }

        static bool s_init;

        static Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
        {
        }

        public void InitInstance(global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.LsmPtr> instance)
        {
            ___instance = instance;
        }

        public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.LsmPtr> GetValue() => default;

        /// <summary>
        /// Write-only: the value can be set but not read through this class, and __path__ below
        /// behaves the same way.
        /// </summary>
        public int __paramTarget__ { set{} }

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
        /// Static hook of IMemoryPackFormatterRegister, where MemoryPack expects the formatters for
        /// this type to be registered.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter()
        {
        }

        /// <summary>
        /// Static Deserialize required by IMemoryPackable&lt;T&gt; and called by the private
        /// formatter; scoped keeps the ref inside the call.
        /// </summary>
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.MemoryPack.Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
        {
        }
    }
}
