namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side form of a MorphCtrlCurve (one control's curve of a morph animation).
    /// </summary>
    public struct FMorphCtrlCurve
    {
    }
}
