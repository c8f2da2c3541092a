using MemoryPack;

public abstract partial class Beyond_Gameplay_GameConditionForMemoryPack
{
    /// <summary>
    /// The bound condition's hash (GameCondition.GetHash), kept by the wrappers that set it when they bind one.
    /// </summary>
    protected int hash;

    /// <summary>
    /// Whether this wrapper reads its condition nested in its owner's read (set from __IsEnable when a
    /// wrapper binds its condition).
    /// </summary>
    protected bool __useNested;

    /// <summary>
    /// The base part of a wrapper read by member key (key 0 of the snapshot, mission-tracking and ability
    /// condition wrappers).
    /// </summary>
    public Beyond_Gameplay_GameConditionForMemoryPack ___baseState__;

    /// <summary>
    /// Whether the wrapper holds a condition to read into.
    /// </summary>
    protected bool __IsEnable()
    {
        return __instance != null;
    }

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
