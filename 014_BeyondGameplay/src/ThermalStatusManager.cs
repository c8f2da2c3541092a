namespace Beyond.Gameplay.BeyondPerformance
{
    /// <summary>
    /// The game manager that watches the device's thermal status (GameManagerOrder.ThermalStatusManager); GameInstance keeps it in its thermalStatusManager slot.
    /// </summary>
    public class ThermalStatusManager : global::Beyond.Gameplay.BaseGameManager
    {
    }
}
