namespace Beyond.Gameplay.AI
{
    /// <summary>An attract point whose command plays a montage.</summary>
    public class AttractMontagePoint : AttractPointRuntime
    {
    }
}
