namespace Beyond.Cfg
{
    /// <summary>
    /// What a spark table was built from (SparkTable.datas): its load settings.
    /// </summary>
    public struct SparkTableData
    {
        public Table.Config __config;
    }
}
