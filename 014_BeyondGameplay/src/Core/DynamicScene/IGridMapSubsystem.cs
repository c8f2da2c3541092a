namespace Beyond.Gameplay.Subsystem
{
    /// <summary>The grid map of the dynamic scene subsystem: its cells by grid id.</summary>
    public interface IGridMapSubsystem
    {
        /// <summary>The cell of the grid; null when the grid has none.</summary>
        IGridMapCell GetCell(ulong gridId);
    }
}
