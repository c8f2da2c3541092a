namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Holds the material changes an effect helper (belt highlight, ...) makes on a model's
    /// renderers while the effect lasts.
    /// </summary>
    public class MaterialModifyHelper
    {
    }
}
