namespace Beyond.Gameplay.Core.BossBattler
{
    /// <summary>
    /// How a boss battler is activated (BossBattlerData.activateMode, next to its activate areas).
    /// Written from its one caller, which only stores it.
    /// </summary>
    public enum ActivateMode
    {
    }
}
