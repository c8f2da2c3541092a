namespace Beyond.Gameplay.View.Animation
{
    /// <summary>
    /// How an alpha blend eases (AlphaBlend's blend option, which the 017 reader takes and the Lua
    /// glue passes as a number). No file names its values.
    /// </summary>
    public enum AlphaBlendOption
    {
    }
}
