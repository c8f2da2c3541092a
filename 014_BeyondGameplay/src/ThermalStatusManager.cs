namespace Beyond.Gameplay.BeyondPerformance
{
    /// <summary>
    /// The game manager that watches the device's thermal status (GameManagerOrder.ThermalStatusManager); GameInstance keeps it in its thermalStatusManager slot.
    /// </summary>
    public class ThermalStatusManager : global::Beyond.Gameplay.BaseGameManager
    {
        /// <summary>The device's thermal state as Android reports it (the Lua glue passes it); no caller names a member.</summary>
        public enum AndroidThermalState
        {
        }

        /// <summary>The device's thermal state as iOS reports it (the Lua glue passes it); no caller names a member.</summary>
        public enum IOSThermalState
        {
        }
    }
}
