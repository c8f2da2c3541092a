/*
 * Adapts the CheckTrunkFinishInCurDialog condition to MemoryPack. It derives from the shared
 * client-condition wrapper, takes the dialog and trunk parameters through write-only properties,
 * and nests one formatter for the condition and one for this wrapper. Each body here is empty or
 * returns null or false, so neither formatter reads from the buffer.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::MemoryPack.Internal;

public class Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.CheckTrunkFinishInCurDialog __realInstance;
    private static bool s_init;
    
    /// <summary>
    /// The getter returns null whatever was assigned, and the setter discards its argument.
    /// </summary>
    protected Beyond.Gameplay.CheckTrunkFinishInCurDialog __instance
    {
        get { return null; }
        set {}
    }
    /// <summary>
    /// Setter-only, so the value can be assigned but never read back through this member, and the
    /// assigned value is dropped. MemoryPackAllowSerialize lets MemoryPack accept a member whose
    /// Param&lt;string&gt; type is not itself MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___dialogId__ { set {} }
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___trunkId__ { set {} }

    public Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPack()
    {
    }

    static Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.CheckTrunkFinishInCurDialog instance)
    {
    }

    public global::Beyond.Gameplay.CheckTrunkFinishInCurDialog GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    /// <summary>
    /// Preserve stops the Unity linker from stripping this static. MemoryPack reaches it through
    /// the IMemoryPackable and IMemoryPackFormatterRegister contracts rather than a direct call.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// The scoped ref would let the method replace the caller's instance, but this body leaves both
    /// reader and value untouched.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_CheckTrunkFinishInCurDialogFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckTrunkFinishInCurDialog>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckTrunkFinishInCurDialog value)
        {
        }
    }

    /// <summary>
    /// Private formatter for the wrapper type itself; its override consumes no bytes.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPack value)
        {
        }
    }
}
