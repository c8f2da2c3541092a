namespace Beyond.Gameplay.Core
{
    /// <summary>Where an NPC's auto LOD applies: a constrained area also checks the culling distance against the LOD extend.</summary>
    public enum eAutoLODAreaType
    {
        None = 0,
        ConstrainArea = 1
    }
}
