namespace Beyond.Gameplay;

/// <summary>Switches of the whole game as gameplay code reads them: debug turns on the extra debug logs.</summary>
public static partial class Global
{
    public static bool debug;
}
