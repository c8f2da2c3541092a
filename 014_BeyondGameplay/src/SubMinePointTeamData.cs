using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One mine point team entry of a level's MinePointTeamData, keyed by its ulong id. No member of it is read by the project.
    /// </summary>
    public class SubMinePointTeamData
    {

    }
}
