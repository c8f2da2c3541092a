namespace Beyond.Gameplay.Core
{
    /// <summary>A row of the impact type table: its audio config id.</summary>
    public class ImpactTypeExcel
    {
        public uint ConfigId;
    }
}
