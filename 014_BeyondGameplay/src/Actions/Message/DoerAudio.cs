namespace Beyond.Message
{
    /// <summary>The doer of the level's audio (radios). Written from its callers.</summary>
    public class DoerAudio : Doer
    {
    }
}
