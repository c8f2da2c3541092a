using MemoryPack;

/// <summary>
/// Reads an EnemyPivotComponentData: null, or the object header and then its fields in name order
/// (maxWarpRatio, rotationCurve).
/// </summary>
public class Beyond_Gameplay_View_EnemyPivotComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.EnemyPivotComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.EnemyPivotComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.View.EnemyPivotComponentData();
        reader.ReadValue(ref value.maxWarpRatio);
        reader.ReadValue(ref value.rotationCurve);
    }
}
