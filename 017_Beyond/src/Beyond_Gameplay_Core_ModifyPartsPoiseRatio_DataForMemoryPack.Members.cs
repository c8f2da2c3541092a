using MemoryPack;

// The member reader that the Deserialize of
// Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack and its wrapper formatter call: the members in
// the order the wrapper declares them, each through the wrapper's setter (the base ability-action
// data stores nothing).
public partial class Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack
{
    public void Deserialize(ref MemoryPackReader reader)
    {
        __partQuery__ = reader.ReadValue<Beyond.Gameplay.Core.GameplayTagQuery>();
        __poiseRatio__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        __revertOnEnd__ = reader.ReadUnmanaged<bool>();
    }
}
