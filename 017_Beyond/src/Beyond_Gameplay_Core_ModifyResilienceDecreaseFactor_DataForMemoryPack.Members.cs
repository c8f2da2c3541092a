using MemoryPack;

// The member reader that the Deserialize of
// Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack and its wrapper formatter call: the members in
// the order the wrapper declares them, each through the wrapper's setter (the base ability-action
// data stores nothing).
public partial class Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack
{
    public void Deserialize(ref MemoryPackReader reader)
    {
        __resilienceDecreaseFactor__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
    }
}
