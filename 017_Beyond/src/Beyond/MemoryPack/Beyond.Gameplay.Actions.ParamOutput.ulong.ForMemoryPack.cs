/*
 * Connects the output parameter ParamOutput<ulong> to MemoryPack through a wrapper class. Both
 * nested formatters get a reference id, pass the reading to a static Deserialize on the outer
 * class, and store the id afterwards. The public formatter handles the ParamOutput type and the
 * private one handles the wrapper. Only two setter-only members, __paramTarget__ and __path__,
 * describe the output parameter.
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
    
    public partial class Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Formatter keyed directly on ParamOutput&lt;ulong&gt; rather than on the wrapper.
        /// </summary>
        public class Beyond_Gameplay_Actions_ParamOutput_ulong_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ParamOutput<ulong>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ParamOutput<ulong> value)
            {
                // Getting the id before the read and storing it after keeps the id paired with the
                // value the call fills in.
                var __objectId = reader.GetReferenceId(0, out var dummyForIf, out var dummyForWhile);
                // Reading is passed to the outer class's static Deserialize, which writes through
                // the ref into the caller's variable.
                Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPack.Deserialize(ref reader, ref value);
                reader.StoreReferenceId(__objectId);
            }
        }

        /// <summary>
        /// Preserve keeps this private formatter through code stripping, since it is not created in
        /// this class.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond.MemoryPack.Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.MemoryPack.Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPack value)
            {
                // Same id, read, store sequence as the public formatter, here for the wrapper.
                var __objectId = reader.GetReferenceId(0, out var dummyForIf, out var dummyForWhile);
                global::Beyond.MemoryPack.Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPack.Deserialize(ref reader, ref value);
                reader.StoreReferenceId(__objectId);
            }
        }

        global::Beyond.Gameplay.Actions.ParamOutput<ulong> __instance;

        protected global::Beyond.Gameplay.Actions.ParamOutput<ulong> ___instance { get {return default;} set{} }

        static bool s_init;

        static Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPack()
        {
        }

        public void InitInstance(global::Beyond.Gameplay.Actions.ParamOutput<ulong> instance)
        {
            ___instance = instance;
        }

        public global::Beyond.Gameplay.Actions.ParamOutput<ulong> GetValue() => default;

        /// <summary>
        /// Setter-only, so values go in but cannot be read back here; __path__ below is the same.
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
        /// The IMemoryPackFormatterRegister static member that MemoryPack uses to register this
        /// type's formatters.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter()
        {
        }

        /// <summary>
        /// Static Deserialize that IMemoryPackable&lt;T&gt; requires and the private formatter
        /// calls; scoped confines the ref to the call.
        /// </summary>
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.MemoryPack.Beyond_Gameplay_Actions_ParamOutput_ulong_ForMemoryPack value)
        {
        }
    }
}
