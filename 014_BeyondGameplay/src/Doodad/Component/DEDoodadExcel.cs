namespace Beyond.Gameplay.Core
{
    /// <summary>A row of the doodad table.</summary>
    public class DEDoodadExcel : DoodadExcelRow
    {
    }
}
