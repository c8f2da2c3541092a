/*
 * Reads a GetEntityEulerAngles action, which has one target entity parameter and a Vector3
 * fallback result, from a MemoryPack stream. As with the sibling wrappers, both formatters are
 * registered once through RegisterFormat, guarded by s_init and triggered by the static
 * constructor, Init or RegisterFormatter. The wrapper readers require a header count of 1 and
 * install a new GetEntityEulerAngles with InitInstance. They then read the target Param and its
 * EntityPtr, then the Vector3, and route them through setters. The nested action formatter reads
 * the same sequence into _target and invalidReturnValue.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.Rendering;

public unsafe partial class Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack>, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper
{
    public Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack()
    {

    }

    /// <summary>
    /// Backed by __realInstance. It stays null until InitInstance is called, and ___target__
    /// depends on it being set.
    /// </summary>
    protected GetEntityEulerAngles __instance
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

    /// <summary>
    /// Replaces any previously wrapped action. The readers call it before any setter.
    /// </summary>
    public void InitInstance(GetEntityEulerAngles instance)
    {
        __instance = instance;
    }

    public GetEntityEulerAngles GetValue()
    {
        return __instance;
    }

    private GetEntityEulerAngles __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only: assigning it forwards the value to _target on the wrapped action, and throws if
    /// __instance is still null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set => __instance._target = value; }

    
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    public static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPackFormatter());
        MemoryPackFormatterProvider.RegisterUnsafeCollectionExternal();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityEulerAnglesFormatter());
    }

    public static bool Init()
    {
        if (!s_init)
        {
            RegisterFormatter();
        }
        return s_init;
    }

    /// <summary>
    /// The first use of the class runs this, so the formatters are registered even if nobody calls
    /// Init.
    /// </summary>
    static Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack()
    {
        RegisterFormat();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack value)
    {
        reader.TryReadObjectHeader(out var count);
        // A count of 1 is required. With a count of 0, value is set to null and the target and
        // Vector3 bytes are left unread.
        switch (count)
        {
            case 1:
            {
                value ??= new();
                // A fresh inner action on each read keeps a reused wrapper from carrying over an
                // old target.
                value.InitInstance(new GetEntityEulerAngles());
                reader.ReadUnmanagedWithEndCheck(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> target);
                reader.ReadValueSequence(1);
                // m_param is refilled from its own encoded value after the raw struct read, and
                // must come before the struct is passed to ___target__.
                target.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
                value.___target__ = target;
                // Vector3 is an unmanaged struct, so it is read as raw data straight into the
                // fallback result.
                reader.ReadUnmanagedWithEndCheck(out Vector3 invalidReturnValue);
                value.___invalidReturnValue__ = invalidReturnValue;
                break;
            }
            default:
            {
                value = null;
                return;
            }
        }
    }
    [Preserve]
    sealed class Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack value)
        {
            reader.TryReadObjectHeader(out var count);
            switch (count)
            {
                case 1:
                {
                    value ??= new();
                    value.InitInstance(new GetEntityEulerAngles());
                    // Same steps as the static Deserialize, except that ReadUnmanaged is used in
                    // place of ReadUnmanagedWithEndCheck.
                    reader.ReadUnmanaged(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> target);
                    reader.ReadValueSequence(1);
                    target.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
                    value.___target__ = target;
                    reader.ReadUnmanaged(out Vector3 invalidReturnValue);
                    value.___invalidReturnValue__ = invalidReturnValue;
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

    public class Beyond_Gameplay_Actions_GetEntityEulerAnglesFormatter : MemoryPackFormatter<GetEntityEulerAngles>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetEntityEulerAngles value)
        {
            // A null header sets value to null. Otherwise the count is ignored and the target and
            // Vector3 are always read.
            if (!reader.TryReadObjectHeader(out var _))
            {
                value = null;
                return;
            }
            // An existing action passed by ref is updated in place rather than replaced.
            value ??= new GetEntityEulerAngles();
            reader.ReadUnmanaged(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> target);
            reader.ReadValueSequence(1);
            target.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
            value._target = target;
            reader.ReadUnmanaged(out Vector3 invalidReturnValue);
            value.invalidReturnValue = invalidReturnValue;
        }
    }


}
