namespace Beyond.Gameplay
{
    /// <summary>
    /// The mission table that JsonTableManager serves: missions by id, as the mission system holds their infos.
    /// </summary>
    public class MissionTable
    {
    }
}
