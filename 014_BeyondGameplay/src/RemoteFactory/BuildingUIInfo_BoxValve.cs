namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Panel of a box valve building.</summary>
    public class BuildingUIInfo_BoxValve : BuildingUIInfo
    {
    }
}
