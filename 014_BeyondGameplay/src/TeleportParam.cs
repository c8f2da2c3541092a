using System.Runtime.InteropServices;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Layout is sequential with no alignment padding and a fixed size of 40 bytes. Adding,
    /// removing or reordering fields changes this layout, so the declared size must be checked
    /// whenever the fields change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
    /// <summary>
    /// 传送参数
    /// </summary>
    // Token: 0x02000B47 RID: 2887
    public struct TeleportParam
    {
        /// <summary>
        /// 传送来源类型
        /// </summary>
        // Token: 0x04003F8D RID: 16269
        public TeleportSource source;
        /// <summary>
        /// UI类型
        /// </summary>
        // Token: 0x04003F8E RID: 16270
        public TeleportUIType uiType;
        /// <summary>
        /// 用于传送完成时的回调函数
        /// </summary>
        // Token: 0x04003F8F RID: 16271
        public int callbackHandle;
        /// <summary>
        /// Mission传送
        /// </summary>
        // Token: 0x04003F90 RID: 16272
        public string missionId;
        /// <summary>
        /// 关卡脚本传送
        /// </summary>
        // Token: 0x04003F91 RID: 16273
        public ulong levelScriptId;
        /// <summary>
        /// 内嵌传送
        /// </summary>
        // Token: 0x04003F92 RID: 16274
        public string actionId;
    }
}
