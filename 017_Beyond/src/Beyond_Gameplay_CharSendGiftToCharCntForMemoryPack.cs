/*
 * Gives MemoryPack a way to read a CharSendGiftToCharCnt condition through a wrapper class.
 * Constructing the wrapper constructs the condition and registers it with the client-condition
 * base too. Deserialize checks the object header and reads no members, and the nested data
 * formatter returns the wrapped condition. The type's static constructor registers the wrapper
 * formatter, and Init, guarded by s_init, adds the data formatter once.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CharSendGiftToCharCnt condition, union variant 9 of the client union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CharSendGiftToCharCnt __realInstance;
    /// <summary>
    /// Declared with new, this property and the base's are separate, which is why InitInstance
    /// fills both itself.
    /// </summary>
    protected new global::Beyond.Gameplay.CharSendGiftToCharCnt __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack()
    {
        // Constructing the wrapper supplies the condition up front, so a read that finds no
        // members still yields a value.
        InitInstance(new global::Beyond.Gameplay.CharSendGiftToCharCnt());
    }

    static Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.CharSendGiftToCharCnt instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CharSendGiftToCharCnt GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // The result is always true, whatever s_init holds.
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CharSendGiftToCharCntFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            // Setting s_init before registering keeps any later Init call from registering the
            // data formatter again.
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Skips registration when a wrapper formatter is already present, so repeat calls change
        // nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CharSendGiftToCharCntForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack value)
    {
        // For a null-object header the slot is set to null and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper in the slot is kept with its condition; a new one is built only when
        // the slot is null.
        value ??= new Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack();
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_CharSendGiftToCharCntFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CharSendGiftToCharCnt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CharSendGiftToCharCnt value)
        {
            Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack wrapper = null;
            // With the wrapper starting at null, Deserialize allocates it; a null header leaves it
            // null, so value becomes null.
            Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CharSendGiftToCharCntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack value)
        {
            Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
