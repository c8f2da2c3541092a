using MemoryPack;

public abstract partial class Beyond_Gameplay_GameConditionForMemoryPack
{
    /// <summary>
    /// The bound condition's hash (GameCondition.GetHash), kept by the wrappers that set it when they bind one.
    /// </summary>
    protected int hash;

    /// <summary>
    /// Reads what this wrapper level knows, GameCondition's own serialized fields, onto the bound condition (the
    /// formatters of the gameplay types call it on the wrapper before taking its instance).
    /// </summary>
    public void DespatchDeserializeContructor(ref MemoryPackReader reader)
    {
        Beyond_Gameplay_GameConditionForMemoryPack self = this;
        Deserialize(ref reader, ref self);
    }
}
