using Beyond.Gameplay;

namespace Beyond.Cfg
{
    /// <summary>The mine point teams' table (CfgManager.cfgFacMinePointTeam): a team per id.</summary>
    public class CfgFacMinePointTeam : CfgDataTable<SingleMinePointTeamData>
    {
    }
}
