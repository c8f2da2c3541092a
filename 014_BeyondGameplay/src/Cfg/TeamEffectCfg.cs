using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>A team effect's config record (CfgMgr, by tactics id): its buffs' and team buffs' data and its description.</summary>
    public class TeamEffectCfg
    {
        public BeanArray<BuffBBData> buffs;

        public BeanArray<TeamEffectBBData> teamBuffs;

        public FormatText desc;
    }
}
