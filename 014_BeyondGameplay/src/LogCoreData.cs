namespace Beyond.Gameplay;

/// <summary>The core data of structured log lines: their types.</summary>
public static class LogCoreData
{
    public enum Type
    {
        AIBarkStop
    }
}
