namespace Beyond.Cfg
{
    /// <summary>
    /// The description group a buff's blackboard record names (RacingDungeonSystem reads it), not
    /// among the generated members; read like the other views without a table layout: none.
    /// </summary>
    public partial struct BuffBBData
    {
        public string descMasterGroup => null;
    }
}
