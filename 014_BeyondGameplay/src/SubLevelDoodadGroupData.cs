namespace Beyond.Gameplay
{
    /// <summary>
    /// One doodad group entry of a level's DoodadGroupData, keyed by its ulong id. No member of it is read by the project.
    /// </summary>
    public class SubLevelDoodadGroupData
    {

    }
}
