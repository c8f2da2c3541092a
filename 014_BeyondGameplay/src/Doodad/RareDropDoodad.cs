namespace Beyond.Gameplay
{
    /// <summary>A rare doodad dropped in the scene (DoodadSystem unloads them with their node).</summary>
    public class RareDropDoodad
    {
    }
}
