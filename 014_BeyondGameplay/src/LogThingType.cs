namespace Beyond.Gameplay;

/// <summary>What a structured log line records.</summary>
public enum LogThingType
{
    State
}
