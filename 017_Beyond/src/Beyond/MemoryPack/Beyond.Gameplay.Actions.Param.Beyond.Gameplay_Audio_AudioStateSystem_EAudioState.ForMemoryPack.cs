/*
 * Connects the generic action parameter Param<EAudioState> to MemoryPack deserialization through a
 * wrapper class. Both nested formatters follow the same pattern: get a reference id from the
 * reader, hand the reading to a static Deserialize on the outer class, then store that id back
 * with the reader. One formatter is keyed on the gameplay Param type and the other on the wrapper
 * itself. The wrapper also offers write-only properties for the parameter's members and an
 * InitInstance entry for attaching a Param value.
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
    
    public partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Public formatter keyed on the gameplay type Param&lt;EAudioState&gt; itself rather than
        /// on the wrapper class.
        /// </summary>
        public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState> value)
            {
                // The id is taken before the value is read and passed to StoreReferenceId only
                // afterwards, so it is recorded once the value has been filled in.
                var __objectId = reader.GetReferenceId(0, out var dummyForIf, out var dummyForWhile);
                // Reading is delegated to a static Deserialize on the outer class, and value is
                // passed by ref so the caller's variable is filled in place.
                Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack.Deserialize(ref reader, ref value);
                reader.StoreReferenceId(__objectId);
            }
        }

        /// <summary>
        /// Preserve marks this private formatter to be kept by code stripping, since no line in
        /// this class creates it directly.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond.MemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.MemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack value)
            {
                var __objectId = reader.GetReferenceId(0, out var dummyForIf, out var dummyForWhile);
                global::Beyond.MemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack.Deserialize(ref reader, ref value);
                reader.StoreReferenceId(__objectId);
            }
        }

        global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState> __instance;

        protected global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState> ___instance { get {return default;} set{} }

        static bool s_init;

        static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack()
        {
        }

        public void InitInstance(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState> instance)
        {
            ___instance = instance;
        }

        public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState> GetValue() => default;

        /// <summary>
        /// Write-only property: values can be assigned but not read back through this class, and
        /// the three properties below work the same way.
        /// </summary>
        public global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState __constValue__ { set{} }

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
        /// Static hook of IMemoryPackFormatterRegister, where MemoryPack expects the formatters for
        /// this type to be registered.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter()
        {
        }

        /// <summary>
        /// Static read entry required by IMemoryPackable&lt;T&gt;, which the private formatter
        /// forwards to; scoped stops the ref from escaping the call.
        /// </summary>
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.MemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack value)
        {
        }
    }
}
