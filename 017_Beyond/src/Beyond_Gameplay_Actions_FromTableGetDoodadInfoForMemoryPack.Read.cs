using MemoryPack;

public partial class Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPack
{
    /// <summary>
    /// Reads the wrapper's record into a new node: after the object header, its member setters in
    /// declaration order (see DeserializePackable), each writing into the node.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        __instance ??= new global::Beyond.Gameplay.Actions.FromTableGetDoodadInfo();
        var self = this;
        reader.DeserializePackable(ref self);
    }

    /// <summary>The hook the node formatter calls once the node's params are read; nothing further is read here.</summary>
    static partial void OnDeserializedPartial(ref MemoryPackReader reader, global::Beyond.Gameplay.Actions.FromTableGetDoodadInfo value);
}
