namespace Beyond.Audio
{
    /// <summary>
    /// A row of the audio reference config table (CoreModule.TableData&lt;AudioReferenceConfig&gt;),
    /// whose formats the audio behaviour wrappers register; no caller reads a member of it yet.
    /// </summary>
    public partial class AudioReferenceConfig
    {
    }
}
