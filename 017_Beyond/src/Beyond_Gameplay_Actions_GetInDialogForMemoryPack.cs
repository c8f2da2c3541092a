/*
 * Reads a GetInDialog getter from MemoryPack data through a wrapper that derives from the bool
 * getter wrapper. The wrapper declares no serializable members, so the static Deserialize only
 * reads the object header and makes sure the wrapper and the wrapped getter exist. A nested
 * formatter for GetInDialog wraps the caller's value, runs that method and hands back the wrapped
 * getter. A private formatter for the wrapper type forwards to the same method.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_GetInDialogForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInDialogForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Getter object that Deserialize creates when it is missing; the GetInDialog formatter returns
    /// it to its caller.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetInDialog __realInstance;

    private static bool s_init;

    public Beyond_Gameplay_Actions_GetInDialogForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetInDialogForMemoryPack()
    {
    }

    protected global::Beyond.Gameplay.Actions.GetInDialog __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetInDialog instance)
    {
    }

    public global::Beyond.Gameplay.Actions.GetInDialog GetValue()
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

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInDialogForMemoryPack value)
    {
        // A false header stands for a null object, so the reference is set to null and no instance
        // is created.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetInDialogForMemoryPack();
        // The member count from the header is not used here, since no members are read. Objects
        // passed in are kept, and new ones are made only in place of nulls.
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.GetInDialog();
    }

    public class Beyond_Gameplay_Actions_GetInDialogFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetInDialog>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetInDialog value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetInDialogForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_GetInDialogForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null after a null header; otherwise the caller's getter, or the one created in
            // Deserialize.
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInDialogForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInDialogForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInDialogForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetInDialogForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
