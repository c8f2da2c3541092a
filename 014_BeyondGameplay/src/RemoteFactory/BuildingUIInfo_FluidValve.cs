namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Panel of a fluid valve building.</summary>
    public class BuildingUIInfo_FluidValve : BuildingUIInfo
    {
    }
}
