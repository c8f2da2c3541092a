/*
 * Turns MemoryPack data into a ListClearLevelScriptPtr action by way of a wrapper that keeps the
 * action in __realInstance. Two nested formatters lead into the one static Deserialize. The
 * wrapper formatter passes its ref value straight through. The action formatter builds a wrapper,
 * seeds it with the caller's action, runs Deserialize and returns whatever action the wrapper
 * holds afterwards. Deserialize turns a null object header into null; otherwise it makes sure the
 * wrapper and the action exist, then reads the list parameter declared on the generic ListClear
 * base wrapper.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack : Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    public void InitInstance(Beyond.Gameplay.Actions.ListClearLevelScriptPtr instance)
    {
    }

    protected global::Beyond.Gameplay.Actions.ListClearLevelScriptPtr __instance { get => null; set { } }
    /// <summary>
    /// The action being filled. The action formatter seeds it with the caller's value, so
    /// Deserialize reuses that object and only allocates one when the field is still null.
    /// </summary>
    private Beyond.Gameplay.Actions.ListClearLevelScriptPtr __realInstance;
    public new global::Beyond.Gameplay.Actions.ListClearLevelScriptPtr GetValue()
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

    static Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack()
    {
    }

    public Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack()
    {
    }

    [Preserve()]
    sealed class Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack>
    {
        [Preserve()]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Actions_ListClearLevelScriptPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClearLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClearLevelScriptPtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null object header makes Deserialize set wrapper to null, so the caller then gets
            // null rather than the action it passed in.
            value = wrapper?.__realInstance;
        }
    }

    [Preserve()]
    public static void RegisterFormatter()
    {
    }

    [Preserve()]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack value)
    {
        // The count is the number of members written for the object, and false means the stream
        // holds a null object.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack();
        value.__realInstance ??= new Beyond.Gameplay.Actions.ListClearLevelScriptPtr();
        // With a count of 0 the list parameter is left untouched. Any count above 0 reads exactly
        // one Param value; a count of 3 still reads only that one value here.
        if (count > 0) value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.LevelScriptPtr>>>();
    }

}
