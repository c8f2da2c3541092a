namespace Beyond.Gameplay;

/// <summary>The modules a structured log line belongs to.</summary>
public enum LogModuleTag
{
    AIBark
}
