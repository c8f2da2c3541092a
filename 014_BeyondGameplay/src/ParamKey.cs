namespace Beyond.Gameplay;

/// <summary>The keys of structured log parameters.</summary>
public static class ParamKey
{
    public const string Message = "Message";
}
