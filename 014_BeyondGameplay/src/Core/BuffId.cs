using System;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core
{
    // Token: 0x020020FD RID: 8445
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
    public struct BuffId
    {
        // Token: 0x04008B93 RID: 35731
        public string buffId;

        /// <summary>
        /// The buffs SkillSetting offers to the get-target-buff action, by id.
        /// </summary>
        public static readonly BuffId NotSlower = new BuffId { buffId = "NotSlower" };
        public static readonly BuffId NotAttackable = new BuffId { buffId = "NotAttackable" };
        public static readonly BuffId BossNotSlower = new BuffId { buffId = "BossNotSlower" };
        public static readonly BuffId BossNotAttackable = new BuffId { buffId = "BossNotAttackable" };
        public static readonly BuffId NotSkillInterrupt = new BuffId { buffId = "NotSkillInterrupt" };
    }
}
