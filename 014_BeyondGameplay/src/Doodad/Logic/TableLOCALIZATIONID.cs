namespace Beyond.TableDefine
{
    /// <summary>Text ids of the localization table, as their names give them.</summary>
    public static class TableLOCALIZATIONID
    {
        public const long TableLOCALIZATIONID_200041 = 200041;
        public const long TableLOCALIZATIONID_200042 = 200042;
        public const long TableLOCALIZATIONID_200043 = 200043;
    }
}
