namespace Beyond.Cfg
{
    /// <summary>
    /// The key of a config record in a table's dataCache (DoodadSystem walks the keys): the record's
    /// string id; a key without one is no id.
    /// </summary>
    public readonly struct CfgKey
    {
        public readonly string strId;

        public CfgKey(string strId)
        {
            this.strId = strId;
        }

        public bool IsID => strId != null;
    }
}
