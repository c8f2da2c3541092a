using MemoryPack;

/// <summary>
/// Reads a WeaponComponentData: null, or the object header and then its fields in name order
/// (weaponCfg).
/// </summary>
public class Beyond_Gameplay_View_WeaponComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.WeaponComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.WeaponComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.View.WeaponComponentData();
        reader.ReadValue(ref value.weaponCfg);
    }
}
