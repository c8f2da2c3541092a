namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side form of a MorphCtrlValue (one control's value of a morph pose or emotion).
    /// </summary>
    public struct FMorphCtrlValue
    {
    }
}
