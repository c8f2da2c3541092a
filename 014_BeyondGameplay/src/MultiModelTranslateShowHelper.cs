namespace Beyond.Gameplay
{
    /// <summary>
    /// Helper that shows the models of a rotating platform as they move (held by
    /// InteractiveLogicRotatePlatform). No code calls a member of it.
    /// </summary>
    public class MultiModelTranslateShowHelper
    {
    }
}
