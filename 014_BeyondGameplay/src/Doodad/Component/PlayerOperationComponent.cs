namespace Beyond.Gameplay.Core
{
    public static class PlayerOperationComponent
    {
        /// <summary>The player operation config (its data and model source).</summary>
        public static DoodadExcelRow DEPlayerOperation { get; } = new DEDoodadExcel();
    }
}
