namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The actuator a read action node hangs under (its parentActuator); readers register their
    /// factory formatters under this base type.
    /// </summary>
    public class Actuator
    {
    }
}
