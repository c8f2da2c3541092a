/*
 * Formatter for the friend ship wrapper, which carries no members. The wrapper's Deserialize only
 * consumes the object header and leaves value as null or a wrapper.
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

// for Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack
public partial class Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack { [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack?>
    {

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack? value) 
        {
            // A wrapper already in value is kept as it is, since there are no members to
            // overwrite; only a null header replaces it with null.
            global::Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
