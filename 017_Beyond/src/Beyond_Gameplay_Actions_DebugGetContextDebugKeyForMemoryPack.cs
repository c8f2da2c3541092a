/*
 * Reads a DebugGetContextDebugKey action from a MemoryPack stream, either wrapped in this class or
 * as the action itself. The static constructor, Init and RegisterFormatter all lead to
 * RegisterFormat, which uses the shared s_init flag so that both formatters are registered once
 * for this type. On the wrapper path, the reader creates a fresh DebugGetContextDebugKey, stores
 * it through InitInstance and fills the return value inherited from the base getter wrapper.
 * GetValue then hands the inner object back. The nested DebugGetContextDebugKeyFormatter fills the
 * action's own invalidReturnValue field instead.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.Rendering;

public unsafe partial class Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack>, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper
{
    public Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack()
    {

    }

    /// <summary>
    /// Exposes the wrapped action. The setter is private, so only InitInstance can replace it.
    /// </summary>
    protected DebugGetContextDebugKey __instance
    {
        get
        {
            return __realInstance;
        }
        private set
        {
            __realInstance = value;
        }
    }

    public void InitInstance(DebugGetContextDebugKey instance)
    {
        __instance = instance;
    }

    public DebugGetContextDebugKey GetValue()
    {
        return __instance;
    }

    private DebugGetContextDebugKey __realInstance;

    private static bool s_init;

    /// <summary>
    /// Reports whether registration has already run, without triggering it.
    /// </summary>
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    public static void RegisterFormat()
    {
        // s_init is set before any Register call, so a nested call that arrives while registration
        // is in progress returns here at once instead of registering twice.
        if (s_init)
            return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPackFormatter());
        MemoryPackFormatterProvider.RegisterUnsafeCollectionExternal();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DebugGetContextDebugKeyFormatter());
    }

    /// <summary>
    /// Returns true whenever the call completes, because RegisterFormatter sets s_init through
    /// RegisterFormat.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            RegisterFormatter();
        }
        return s_init;
    }

    /// <summary>
    /// Running RegisterFormat here means the formatters are registered as soon as the type is first
    /// used, even if nobody calls Init.
    /// </summary>
    static Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack()
    {
        RegisterFormat();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack value)
    {
        // The bool result is ignored and only the member count picks the branch. A count of 0 is
        // the only layout accepted here.
        reader.TryReadObjectHeader(out var count);
        switch (count)
        {
            case 0:
            {
                value ??= new();
                // Always installs a new inner action, even when an existing wrapper is reused, so
                // nothing from an earlier read carries over.
                value.InitInstance(new DebugGetContextDebugKey());
                reader.ReadValueSequence(1);
                value.___invalidReturnValue__ = reader.ReadValue<string>();
                break;
            }
            default:
            {
                // Any other count discards the target, yields null and reads nothing further.
                value = null;
                return;
            }
        }
    }
    /// <summary>
    /// Formatter for the wrapper type, with the same count check and read sequence as the static
    /// Deserialize above.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack value)
        {
            reader.TryReadObjectHeader(out var count);
            switch (count)
            {
                case 0:
                {
                    value ??= new();
                    value.InitInstance(new DebugGetContextDebugKey());
                    reader.ReadValueSequence(1);
                    value.___invalidReturnValue__ = reader.ReadValue<string>();
                    break;
                }
                default:
                {
                    value = null;
                    return;
                }                    
            }
        }
    }

    public class Beyond_Gameplay_Actions_DebugGetContextDebugKeyFormatter : MemoryPackFormatter<DebugGetContextDebugKey>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DebugGetContextDebugKey value)
        {
            // Unlike the wrapper readers, this one checks the header's bool and ignores the count,
            // so every non-null header leads to the same reads.
            if (!reader.TryReadObjectHeader(out var _))
            {
                value = null;
                return;
            }
            value ??= new DebugGetContextDebugKey();
            reader.ReadValueSequence(1);
            value.invalidReturnValue = reader.ReadValue<string>();
        }
    }


}
