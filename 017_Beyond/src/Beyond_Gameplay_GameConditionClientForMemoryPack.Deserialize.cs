using MemoryPack;

public abstract partial class Beyond_Gameplay_GameConditionClientForMemoryPack
{
    /// <summary>
    /// The fork recorded a wrapper's instance type for its instance pool here; BeyondPool makes a new
    /// condition on each Rent, so there is no record to keep.
    /// </summary>
    public static void RegisterBeyondInstanceType()
    {
    }

    /// <summary>
    /// Reads this level's part of a client condition, GameCondition's own serialized fields, onto the bound
    /// condition (the pooled case wrappers call it before they take their condition).
    /// </summary>
    public void Deserialize_GameConditionClient(ref MemoryPackReader reader)
    {
        Beyond_Gameplay_GameConditionForMemoryPack self = this;
        Deserialize(ref reader, ref self);
    }
}
