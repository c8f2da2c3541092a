namespace Beyond.Cfg
{
    /// <summary>A buff description group's config record (CfgMgr, by group id).</summary>
    public class BuffGroupCfg
    {
        public BuffDescMaster buffDescMaster;
    }
}
