/*
 * Checks that the registered MemoryPack formatter for a spawner's preview-route step reads raw
 * bytes as a float duration, three position floats, an int route id and a bool flag, in that
 * order.
 */
using System.IO;
using Beyond.Gameplay;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    // 017's BeyondSerialization.cs: a spawner step's formatter reads its members in a fixed order.
    public class SpawnerStepReadersTests
    {
        [Fact]
        public void PreviewRoute_ReadsDurationPositionRouteAndFlag_InThatOrder()
        {
            Beyond_Gameplay_SpawnerActions_PreviewRouteForMemoryPack.RegisterFormatter();
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            // BinaryWriter writes little-endian with no headers or length prefixes: 4 bytes of
            // duration, 12 of position, 4 of route id and 1 of flag, 21 bytes in all.
            w.Write(2.5f);
            w.Write(1f); w.Write(2f); w.Write(3f);
            w.Write(7);
            w.Write(true);

            var route = MemoryPackSerializer.Deserialize<SpawnerActions.PreviewRoute>(ms.ToArray());

            Assert.Equal(2.5f, route.duration);
            Assert.Equal(new UnityEngine.Vector3(1f, 2f, 3f), route.position);
            Assert.Equal(7, route.routeId);
            Assert.True(route.startPointInvalid);
        }
    }
}
