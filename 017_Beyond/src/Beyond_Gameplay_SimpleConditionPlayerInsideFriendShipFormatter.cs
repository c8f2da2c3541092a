/*
 * Reads a SimpleConditionPlayerInsideFriendShip. After the null check a new wrapper consumes the
 * header, and GetValue then creates a default-constructed object, since no fields are read.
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

// for Beyond_Gameplay_SimpleConditionPlayerInsideFriendShip
public partial class Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack { public class Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionPlayerInsideFriendShip>
    {
        /// <summary>
        /// The result is a fresh default object on each non-null read, because the stream supplies
        /// no field values for this type.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionPlayerInsideFriendShip? value) { if (reader.PeekIsNull()) { reader.Advance(1); value = null; return; } var format = new Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack(); Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack.Deserialize(ref reader, ref format); value = format.GetValue(); }
    }
}
