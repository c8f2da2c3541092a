/*
 * Wraps one configuration record as an IBeanWrapper value type that the static Creator delegate
 * builds from a Bean. Its only fields are an item id string and a float rate.
 */
using System;

namespace Beyond.Cfg;

public partial struct WaterDroneLiquidData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.WaterDroneLiquidData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public WaterDroneLiquidData(Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    private static Beyond.Cfg.WaterDroneLiquidData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return default(Beyond.Cfg.WaterDroneLiquidData);
    }
    public string itemId { get; }
    /// <summary>
    /// rate is the record's only float field; every other field in these records is an integer,
    /// string, enum, vector or array.
    /// </summary>
    public float rate { get; }
}
