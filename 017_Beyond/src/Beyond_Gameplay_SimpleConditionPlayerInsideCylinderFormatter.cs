/*
 * Produces a SimpleConditionPlayerInsideCylinder from the stream by way of a throwaway wrapper
 * whose setters write into the cylinder object it creates.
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

// for Beyond_Gameplay_SimpleConditionPlayerInsideCylinder
public partial class Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack { public class Beyond_Gameplay_SimpleConditionPlayerInsideCylinderFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionPlayerInsideCylinder>
    {

        /// <summary>
        /// The null check is done here, before the wrapper is read, so a null marker yields null
        /// without building a wrapper. The caller's existing value is never reused.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionPlayerInsideCylinder? value) { if (reader.PeekIsNull()) { reader.Advance(1); value = null; return; } var format = new Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack(); Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack.Deserialize(ref reader, ref format); value = format.GetValue(); }
    }
}
