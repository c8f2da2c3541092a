using MemoryPack;

public partial class Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack
{
    /// <summary>
    /// The member reader that the static Deserialize hands a wrapper to: after the object header, the
    /// wrapper's one member (the entity list) through its setter, if the header's count covers it. A
    /// wrapper without an EntityListGetLength gets a new one.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            return;
        }
        __instance ??= new global::Beyond.Gameplay.Actions.EntityListGetLength();
        if (count > 0) ___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>>();
    }
}
