namespace Beyond.UI
{
    /// <summary>
    /// The temperature ring of a cooler unit. Only its ETemperatureState enum is named (the Lua glue
    /// pushes and reads it, an IFix wrapper passes it); no file names any other member.
    /// </summary>
    public class CoolerUnitTemperatureCircleUI
    {
        /// <summary>The temperature state the ring shows; no file names its members, so it declares none yet.</summary>
        public enum ETemperatureState
        {
        }
    }
}
