namespace Beyond.Audio
{
    /// <summary>The options of one audio note request (none are set by the callers yet).</summary>
    public partial class AudioNoteRequestParams
    {
    }
}
