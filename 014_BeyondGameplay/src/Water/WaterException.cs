namespace Beyond.Gameplay.Water
{
    /// <summary>Water-related shapes that entities outside the usual water path answer to.</summary>
    public static partial class WaterException
    {
        /// <summary>An entity that carries a water sensor of its own.</summary>
        public interface IWaterEntity
        {
            WaterSensorComponent GetWaterSensorComponent();
        }
    }
}
