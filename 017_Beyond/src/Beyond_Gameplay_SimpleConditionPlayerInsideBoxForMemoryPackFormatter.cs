/*
 * Formatter for the box wrapper type itself. Reading is handed entirely to the wrapper's static
 * Deserialize, which turns a null header into null and otherwise fills the wrapper member by
 * member.
 */
using MemoryPack;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using System.Collections.Concurrent;
using System.Buffers;

#nullable enable

#pragma warning disable CS8669 // AllowUnsafeBlock
#pragma warning disable CS8652 // Internal Experimental
#pragma warning disable CS1591

// for Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack
public partial class Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack { [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack?>
    {

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack? value) 
        {
            // The ref lets a wrapper supplied by the caller be filled in place rather than
            // replaced, so values it already holds survive for members the stream lacks.
            global::Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
