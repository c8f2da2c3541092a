namespace Beyond.Gameplay;

/// <summary>The tag keys of log lines written for scene objects.</summary>
public static class MonoLogTagHost
{
    public const string TagKeyPlayBarkData = "PlayBarkData";
}
