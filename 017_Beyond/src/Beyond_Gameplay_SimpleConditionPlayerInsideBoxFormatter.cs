/*
 * Turns stream data straight into a SimpleConditionPlayerInsideBox. A fresh wrapper is filled by
 * the wrapper's Deserialize, and the gameplay object that wrapper built is returned.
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

// for Beyond_Gameplay_SimpleConditionPlayerInsideBox
public partial class Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack { public class Beyond_Gameplay_SimpleConditionPlayerInsideBoxFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionPlayerInsideBox>
    {

        /// <summary>
        /// A null marker costs one byte and gives null. Otherwise any value passed in is discarded,
        /// because a new wrapper, and with it a new gameplay object, is made for each read.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionPlayerInsideBox? value) { if (reader.PeekIsNull()) { reader.Advance(1); value = null; return; } var format = new Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack(); Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack.Deserialize(ref reader, ref format); value = format.GetValue(); }
    }
}
