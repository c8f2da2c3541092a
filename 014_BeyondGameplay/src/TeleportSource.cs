namespace Beyond.Gameplay
{
    /// <summary>
    /// 传送来源类型
    /// </summary>
    // Token: 0x02000B46 RID: 2886
    public enum TeleportSource
    {
        /// <summary>
        /// 任意地方传送
        /// </summary>
        // Token: 0x04003F87 RID: 16263
        None,
        /// <summary>
        /// 关卡脚本传送
        /// </summary>
        // Token: 0x04003F88 RID: 16264
        LevelScript,
        /// <summary>
        /// Mission传送
        /// </summary>
        // Token: 0x04003F89 RID: 16265
        Mission,
        /// <summary>
        /// LevelScript组件传送
        /// </summary>
        // Token: 0x04003F8A RID: 16266
        Code,
        /// <summary>
        /// 服务器传送
        /// </summary>
        // Token: 0x04003F8B RID: 16267
        C2S,
        // Token: 0x04003F8C RID: 16268
        ServerSpawnSquad
    }
}
