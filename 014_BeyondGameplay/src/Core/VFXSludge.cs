namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The sludge effect of an erosion (ErosionSludge keeps one; a field type only: no caller names a member).
    /// </summary>
    public class VFXSludge
    {
    }
}
