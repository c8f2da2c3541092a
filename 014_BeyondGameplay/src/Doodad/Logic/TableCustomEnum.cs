namespace Beyond.TableDefine
{
    /// <summary>Ids of the custom config table, as their names give them.</summary>
    public enum TableCustomEnum
    {
        CUSTOMID_719 = 719,
        CUSTOMID_720 = 720
    }
}
