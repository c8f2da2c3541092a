using Google.Protobuf;
using Proto;
using Xunit;

namespace Program.Tests
{
    public class GameplayCoreMechTests
    {
        // --- SCENE_GAMEPLAY_ELECTRIC_NODE: a synced electric node keeps its wire fields whole ---
        [Fact]
        public void ElectricNode_KeepsUnknownWireFields_ThroughParseAndWrite()
        {
            // field 1 varint 7, field 2 varint 1 (bool), field 3 length-delimited "ab"
            byte[] wire = { 0x08, 0x07, 0x10, 0x01, 0x1A, 0x02, 0x61, 0x62 };
            SCENE_GAMEPLAY_ELECTRIC_NODE node = SCENE_GAMEPLAY_ELECTRIC_NODE.Parser.ParseFrom(wire);
            Assert.Equal(wire, node.ToByteArray());
            Assert.Equal(wire.Length, node.CalculateSize());
            Assert.Equal(node, node.Clone());
            Assert.NotEqual(node, new SCENE_GAMEPLAY_ELECTRIC_NODE());
        }
    }
}
