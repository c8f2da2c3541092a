using System.IO;
using Beyond.Gameplay.Core;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    // 017's MemoryPack readers: a wrapper's formatter reads the member layout into its 014 class.
    public class MemoryPackReadersTests
    {
        // Object header (10 members), then four floats, two Vector3, a float, a bool and two floats.
        static byte[] QuadrupedSettingBytes()
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            w.Write((byte)10);
            w.Write(1f); w.Write(2f); w.Write(3f); w.Write(4f);
            w.Write(1f); w.Write(0f); w.Write(-1f);
            w.Write(2f); w.Write(0f); w.Write(-2f);
            w.Write(0.5f);
            w.Write(true);
            w.Write(30f); w.Write(20f);
            return ms.ToArray();
        }

        [Fact]
        public void RegisteredFormatter_ReadsTheWholeLayout_IntoTheGameplayClass()
        {
            Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack.RegisterFormatter();
            var bytes = QuadrupedSettingBytes();

            QuadrupedTerrainFittingSetting value = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref value);

            Assert.IsType<QuadrupedTerrainFittingSetting>(value);
            Assert.Equal(bytes.Length, consumed);
        }

        [Fact]
        public void TruncatedData_IsRejected_NotReadPastTheEnd()
        {
            Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack.RegisterFormatter();
            var bytes = QuadrupedSettingBytes()[..^3];

            Assert.Throws<MemoryPackSerializationException>(() => MemoryPackSerializer.Deserialize<QuadrupedTerrainFittingSetting>(bytes));
        }
    }
}
