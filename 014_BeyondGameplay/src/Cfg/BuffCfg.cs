namespace Beyond.Cfg
{
    /// <summary>A racing buff's config record (CfgMgr, by buff id): its description.</summary>
    public class BuffCfg
    {
        public string desc;
    }
}
