using System;

namespace Beyond.Gameplay.Water
{
    /// <summary>
    /// Settings of WaterSensorComponent; it holds no field of its own.
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(WaterSensorComponent))]
    public class WaterSensorComponentData : BaseComponentData
    {
    }
}
