using System;
using System.Text;
using Beyond.Resource;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Where skill data is packed, and the values read out of its bytes at given offsets.
    /// </summary>
    public static class PathTable
    {
        /// <summary>
        /// The packed file of one skill's data, "Data/技能数据/Skill/s_{id}/{id}.bytes": the
        /// shape SkillDataLoader.PreloadAllSkillData picks skill files out of the package by
        /// (five parts, the second 技能数据, the fourth starting s_, a .bytes file named after the id).
        /// </summary>
        public static StringPathHash GenSkillDataStringPath(string skillId)
        {
            return StringPathHash.CreateStringPathHash($"Data/技能数据/Skill/s_{skillId}/{skillId}.bytes");
        }

        public static StringPathHash GenSkillDataStringPath(long configId)
        {
            return GenSkillDataStringPath(configId.ToString());
        }

        /// <summary>The custom skeleton scale stored at the offset: a 16.16 signed fixed-point value, little-endian; null when the bytes end before it.</summary>
        public static sfixed ResolveCustomScale(byte[] bytes, int offset)
        {
            if (bytes == null || offset < 0 || offset + 4 > bytes.Length)
                return null;
            return new sfixed(BitConverter.ToInt32(bytes, offset));
        }

        /// <summary>The hit prefab path stored at the offset: a little-endian 32-bit byte count, then that many UTF-8 bytes; null when the bytes end before it.</summary>
        public static string ResolveHitPrefabPath(byte[] bytes, int offset)
        {
            if (bytes == null || offset < 0 || offset + 4 > bytes.Length)
                return null;
            int length = BitConverter.ToInt32(bytes, offset);
            if (length < 0 || offset + 4 + length > bytes.Length)
                return null;
            return Encoding.UTF8.GetString(bytes, offset + 4, length);
        }
    }
}
