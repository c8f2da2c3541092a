namespace Beyond.SDK;

/// <summary>
/// The SDK downloader. GenericDelegateCallerGen.CallsFrom_objectboolintint_FStructSize72 names only its nested PauseReason (cast from an
/// int); no file states the reasons, so none are declared.
/// </summary>
public class HGDownloader
{
    public enum PauseReason
    {
    }
}
