namespace Beyond.Cfg
{
    /// <summary>A buff's description config record (CfgMgr, by buff id).</summary>
    public class BuffDescCfg
    {
        public BuffDescMaster buffDescMaster;
    }
}
