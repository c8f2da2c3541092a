/*
 * Formatter for the sphere wrapper type. It reads through the wrapper's static Deserialize, which
 * sets level id, center and radius in that order, for as many members as the header counts.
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

// for Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack
public partial class Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack { [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack?>
    {

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack? value) 
        {
            // A null header replaces the caller's reference with null. Otherwise the caller's
            // wrapper, if there is one, is reused and filled.
            global::Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
