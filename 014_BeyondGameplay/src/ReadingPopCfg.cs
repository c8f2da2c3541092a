namespace Beyond.Cfg
{
    /// <summary>
    /// A reading pop-up's config record (CfgMgr, keyed by pop-up id): the global logic id under
    /// which the server keeps it read.
    /// </summary>
    public class ReadingPopCfg
    {
        public uint globalLogicId;
    }
}
