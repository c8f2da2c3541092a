namespace Beyond.TableDefine
{
    /// <summary>The function table: ids of the config functions (ConfigData.FuncConfig.OnCallFunc), as their names give them.</summary>
    public static class FuncTable
    {
        public enum FuncIDTable
        {
            FUNCID_10000140 = 10000140,
            FUNCID_10000146 = 10000146
        }
    }
}
