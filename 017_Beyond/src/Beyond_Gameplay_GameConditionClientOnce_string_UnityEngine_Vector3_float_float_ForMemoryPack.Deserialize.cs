using MemoryPack;

public abstract partial class Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack
{
    /// <summary>
    /// Reads this level's part of the condition (GameCondition's own serialized fields) onto the condition the
    /// wrapper holds; the case wrapper calls it for its base part.
    /// </summary>
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack value)
    {
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Deserialize(ref reader, ref baseValue);
    }
}
