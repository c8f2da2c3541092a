using MemoryPack;

public partial class Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack
{
    /// <summary>
    /// The member reader that the static Deserialize hands a wrapper to: after the object header, the wrapper's two
    /// members in their serialized order (index, then list) through their setters, as far as the header's count
    /// covers them. A wrapper without an EntityListGetValue gets a new one.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            return;
        }
        __instance ??= new global::Beyond.Gameplay.Actions.EntityListGetValue();
        if (count > 0) ___index__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        if (count > 1) ___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>>();
    }
}
