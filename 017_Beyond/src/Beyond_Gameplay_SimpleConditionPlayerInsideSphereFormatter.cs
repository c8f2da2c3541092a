/*
 * Builds a SimpleConditionPlayerInsideSphere from the stream by filling a new wrapper and
 * returning its gameplay object. The sphere fields are set through the wrapper's setters.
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

// for Beyond_Gameplay_SimpleConditionPlayerInsideSphere
public partial class Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack { public class Beyond_Gameplay_SimpleConditionPlayerInsideSphereFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionPlayerInsideSphere>
    {

        /// <summary>
        /// For a header with count 2, levelId and sphereCenter are set, and sphereRadius keeps the
        /// default of the newly created object.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionPlayerInsideSphere? value) { if (reader.PeekIsNull()) { reader.Advance(1); value = null; return; } var format = new Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack(); Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack.Deserialize(ref reader, ref format); value = format.GetValue(); }
    }
}
