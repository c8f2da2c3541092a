namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay properties of an actor that name its doodad config (InteractiveDoodadCommonComponent).</summary>
    public enum PropertyTypeGameplay
    {
        InteractID,
        DoodadId,
        Doodad
    }
}
