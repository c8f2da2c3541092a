namespace Beyond.Gameplay
{
    /// <summary>
    /// The scan of interactive objects the battle manager keeps (BattleManager.m_scanInteractive; a field type only:
    /// no caller names a member).
    /// </summary>
    public class ScanInteractive
    {
    }
}
