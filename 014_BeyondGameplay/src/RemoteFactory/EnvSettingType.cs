namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The environment values the factory view reads from EnvSettingMgr.</summary>
    public enum EnvSettingType
    {
        /// <summary>Whether the conditions to show the port position guide are met (a bool).</summary>
        PositionGuideCondition = 0,
    }
}
