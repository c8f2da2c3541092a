namespace Beyond.Gameplay
{
    /// <summary>
    /// The interactive logic of the forge (EInteractiveLogicType.ForgeIron): the forged piece whose
    /// temperature the forge's world-space gauges (ForgeIronTemperatureUI, ForgeIronTemperatureCircleUI)
    /// follow. No caller names a member of it yet.
    /// </summary>
    public class InteractiveLogicForgeIron : InteractiveLogicBase
    {
    }
}
