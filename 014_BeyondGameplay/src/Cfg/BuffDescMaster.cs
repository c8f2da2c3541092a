namespace Beyond.Cfg
{
    /// <summary>A buff's master description text (BuffDescCfg, BuffGroupCfg).</summary>
    public class BuffDescMaster
    {
        public string Desc;
    }
}
