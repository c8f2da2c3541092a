namespace Beyond.Montage;

/// <summary>
/// An animation clip a montage or a locomotion set refers to for loading on demand (start, loop and
/// end clips of a montage, walk/run/sprint clips); no caller reads a member of it yet.
/// </summary>
public class AnimationClipAsyncInfo
{
}
