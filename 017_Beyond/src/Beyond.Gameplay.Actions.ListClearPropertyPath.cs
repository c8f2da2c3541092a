/*
 * Reads a ListClearPropertyPath action from MemoryPack data through a wrapper whose __realInstance
 * field carries the action. The nested wrapper formatter forwards to the static Deserialize
 * unchanged. The action formatter puts the caller's action into a new wrapper, deserializes, and
 * hands back the wrapper's action. Deserialize returns null for a null header; otherwise it
 * creates any missing wrapper or action, then fills the list of PropertyPath values inherited from
 * the generic ListClear base wrapper.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond;

public class Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack : Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    public void InitInstance(Beyond.Gameplay.Actions.ListClearPropertyPath instance)
    {
    }

    protected global::Beyond.Gameplay.Actions.ListClearPropertyPath __instance { get => null; set { } }
    /// <summary>
    /// Set before Deserialize runs so that an existing action is filled in place, because
    /// Deserialize only creates one when this is null.
    /// </summary>
    private Beyond.Gameplay.Actions.ListClearPropertyPath __realInstance;
    public new global::Beyond.Gameplay.Actions.ListClearPropertyPath GetValue()
    {
        return null;
    }

    static bool s_init;
    public new static bool EmptyInit()
    {
        return default;
    }

    public new static void RegisterFormat()
    {
    }

    public static new bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack()
    {
    }

    public Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack()
    {
    }

    [Preserve()]
    sealed class Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack>
    {
        [Preserve()]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Actions_ListClearPropertyPathFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClearPropertyPath>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClearPropertyPath value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional covers the case where Deserialize replaced the wrapper with
            // null after reading a null header, so value becomes null too.
            value = wrapper?.__realInstance;
        }
    }

    [Preserve()]
    public static void RegisterFormatter()
    {
    }

    [Preserve()]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack value)
    {
        // Returns false for a null object in the stream; otherwise count gives how many members
        // follow.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack();
        value.__realInstance ??= new Beyond.Gameplay.Actions.ListClearPropertyPath();
        // The single list parameter is read only when at least one member was written; an object
        // written with zero members keeps whatever list the wrapper already had.
        if (count > 0) value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.PropertyPath>>>();
    }

}
