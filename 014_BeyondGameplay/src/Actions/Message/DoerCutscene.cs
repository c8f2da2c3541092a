namespace Beyond.Message
{
    /// <summary>The doer of the level's cutscenes and level sequences. Written from its callers.</summary>
    public class DoerCutscene : Doer
    {
    }
}
