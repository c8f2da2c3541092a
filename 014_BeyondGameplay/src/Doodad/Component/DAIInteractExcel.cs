namespace Beyond.Gameplay.Core
{
    /// <summary>A row of the interact table that names a doodad resource.</summary>
    public class DAIInteractExcel : DoodadExcelRow
    {
    }
}
