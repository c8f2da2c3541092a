namespace Beyond.Message
{
    /// <summary>The doer of level changes and teleports (Protocol_c2s_LevelChange). Written from its callers.</summary>
    public class DoerLevelChanger : Doer
    {
    }
}
