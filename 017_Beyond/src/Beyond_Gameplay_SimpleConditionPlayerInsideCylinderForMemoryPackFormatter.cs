/*
 * Formatter for the cylinder wrapper itself, handed to MemoryPackFormatterProvider both by the
 * wrapper's static constructor and by RegisterFormat. All reading happens in the wrapper's
 * Deserialize.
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

// for Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack
public partial class Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack { [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack?>
    {

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack? value) 
        {
            // Null handling and the positional reading of center, height and radius live in the
            // wrapper, so this call adds no checks of its own.
            global::Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
