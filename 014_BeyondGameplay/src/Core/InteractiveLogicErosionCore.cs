namespace Beyond.Gameplay
{
    /// <summary>
    /// The erosion core an erosion sludge is bound to (ErosionSludge._TryGetErosionCore hands one out; a return type
    /// only: no caller names a member).
    /// </summary>
    public class InteractiveLogicErosionCore
    {
    }
}
