namespace Beyond.Gameplay
{
    /// <summary>
    /// The electric node of a power port (held by InteractiveLogicPowerPort). No code calls a
    /// member of it.
    /// </summary>
    public class ElectricNodeComponent
    {
    }
}
