/*
 * Checks how MemoryPack reads a LevelFactoryRegionBuildableRangeMaskEntry from bytes built by
 * hand: a flags byte followed by little-endian ints. With the flags clear, the ints fill point and
 * then val in order. With bit zero set, only members whose bit is set are read, and the rest keep
 * their defaults.
 */
using System.IO;
using Beyond.Gameplay;
using MemoryPack;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 017's generated reader of the factory mask entry: a leading flags byte picks the layout.
    public class FactoryRegionMaskEntryReaderTests
    {
        static byte[] Bytes(byte flags, params int[] ints)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            w.Write(flags);
            foreach (var i in ints) w.Write(i);
            return ms.ToArray();
        }

        [Fact]
        public void FlagsBitZeroClear_ReadsEveryMember_InConstructorOrder()
        {
            Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack.Init();
            // This makes 13 bytes: the flags byte plus three 4-byte ints, which become point (3,
            // 4) and val 9.
            var bytes = Bytes(0, 3, 4, 9);

            var entry = MemoryPackSerializer.Deserialize<LevelFactoryRegionBuildableRangeMaskEntry>(bytes);

            Assert.Equal(new Vector2Int(3, 4), entry.point);
            Assert.Equal(9, entry.val);
        }

        [Fact]
        public void FlagsBitZeroSet_ReadsOnlyTheMembersWhoseBitIsSet()
        {
            Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack.Init();
            // 0b101 sets bits 0 and 2 but not bit 1, so one int follows and all 5 bytes go to val
            // while point stays default.
            var bytes = Bytes(0b101, 9);

            LevelFactoryRegionBuildableRangeMaskEntry entry = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref entry);

            Assert.Equal(bytes.Length, consumed);
            Assert.Equal(default(Vector2Int), entry.point);
            Assert.Equal(9, entry.val);
        }
    }
}
