using System.Linq;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack
{
    /// <summary>
    /// The read hook the voice action data readers run before their own members: the base part
    /// (AbilityActionData holds nothing these readers read, as Deserialize&lt;T&gt; above).
    /// </summary>
    public void ChildClassDeserializeBeforeFormatCore(ref MemoryPackReader reader)
    {
    }

    /// <summary>
    /// The read hook that reads the concrete wrapper's own members after the base part: its public
    /// settable members in declared order, each through its formatter (the setters write the data).
    /// </summary>
    public void ChildClassDeserializeAfterFormatCore(ref MemoryPackReader reader)
    {
        var members = GetType()
            .GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly)
            .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && !p.IsDefined(typeof(MemoryPackIgnoreAttribute), true))
            .OrderBy(p => p.MetadataToken)
            .ToArray();
        foreach (var member in members)
        {
            object read = null;
            reader.GetFormatter(member.PropertyType).Deserialize(ref reader, ref read);
            member.SetValue(this, read);
        }
    }
}
