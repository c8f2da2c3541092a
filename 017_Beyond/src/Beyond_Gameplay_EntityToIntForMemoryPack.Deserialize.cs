using MemoryPack;

public partial class Beyond_Gameplay_EntityToIntForMemoryPack
{
    /// <summary>
    /// The member reader that the static Deserialize hands a wrapper to: after the object header, the wrapper's one
    /// member (the entity) through its setter, if the header's count covers it. A wrapper without an EntityToInt gets
    /// a new one.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            return;
        }
        __instance ??= new global::Beyond.Gameplay.EntityToInt();
        if (count > 0) ___value__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
    }
}
