using Beyond.Gameplay.Actions;
using MemoryPack;

/// <summary>
/// Reads a Param&lt;T&gt; member of a condition as the Param wrappers write it: under an object header, its four
/// serialized fields in declaration order (constValue, idRef, paramSource, path); a null header gives null.
/// The condition wrappers that register a formatter per Param member (Beyond_Gameplay_CheckRadioFinish_Param_string_IFormatter
/// and its siblings) derive from it.
/// </summary>
public abstract class ConditionParamFormatter<T> : MemoryPackFormatter<Param<T>>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
    {
        if (!reader.TryReadObjectHeader(out byte count))
        {
            value = null;
            return;
        }
        value ??= new Param<T>();
        if (count > 0) value.constValue = reader.ReadValue<T>();
        if (count > 1) value.idRef = reader.ReadValue<int>();
        if (count > 2) value.paramSource = reader.ReadValue<int>();
        if (count > 3) value.path = reader.ReadString();
    }
}
