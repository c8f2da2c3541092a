namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the parameters of one game-mode function (each function nests its own Params
    /// subclass); a GameModeFuncSetting holds them by reference so the concrete subclass survives
    /// serialization.
    /// </summary>
    [System.Serializable]
    public abstract class GameModeFuncParams
    {
    }
}
