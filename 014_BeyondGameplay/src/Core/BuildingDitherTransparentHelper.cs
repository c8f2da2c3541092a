namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Fades a building's renderers through dither transparency; TweenManager's dither tweens hold one.
    /// </summary>
    public class BuildingDitherTransparentHelper
    {
    }
}
