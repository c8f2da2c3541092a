namespace Beyond.Gameplay.Factory
{
    /// <summary>The factory side of an interactive instance (TravelPoleBrain.TravelPoleInst holds one beside the entity pointer).</summary>
    public struct FacIntInst
    {
    }
}
