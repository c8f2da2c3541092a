using MemoryPack;

/// <summary>
/// Reads a WaterSensorComponentData: null, or the object header of a record that holds no field of its own.
/// </summary>
public class Beyond_Gameplay_Water_WaterSensorComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Water.WaterSensorComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Water.WaterSensorComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.Water.WaterSensorComponentData();
    }
}
