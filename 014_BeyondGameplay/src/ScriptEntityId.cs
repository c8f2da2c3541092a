/*
 * Value key compared on scriptIdGlobal and slotId together; WorldEntityRegistry uses it to key its
 * script entity entries.
 */
using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 从脚本生成的 Entity 的 Id
    /// </summary>
    [Serializable]
    public struct ScriptEntityId
    {
        public ulong scriptIdGlobal;
        public uint slotId;

        public ScriptEntityId(ulong scriptIdGlobal, uint slotId)
        {
            this.scriptIdGlobal = scriptIdGlobal;
            this.slotId = slotId;
        }

        public override bool Equals(object obj)
        {
            return EqualsObject(obj);
        }

        public bool EqualsObject(object obj)
        {
            // Any object that is not a ScriptEntityId, null included, compares unequal.
            if (obj is ScriptEntityId other)
            {
                return this.scriptIdGlobal == other.scriptIdGlobal && this.slotId == other.slotId;
            }

            return false;
        }

        public override int GetHashCode()
        {
            return ComputeHashCode();
        }

        public int ComputeHashCode()
        {
            // HashCode.Combine is seeded per process, so this hash differs between runs and must
            // not be saved or compared across sessions.
            return HashCode.Combine(this.scriptIdGlobal, this.slotId);
        }
    }

}
