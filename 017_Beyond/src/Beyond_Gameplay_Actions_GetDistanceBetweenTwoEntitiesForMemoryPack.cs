/*
 * Reads a GetDistanceBetweenTwoEntities action, which holds two entity parameters and a float
 * fallback result, from a MemoryPack stream. RegisterFormat is guarded by the shared s_init flag
 * and reached from the static constructor, Init or RegisterFormatter. It registers the wrapper
 * formatter first and then the formatter for the action type. The wrapper path builds a fresh
 * action through InitInstance and passes entityA, entityB and the float through setters. The
 * action formatter writes the same values directly to _entityA, _entityB and invalidReturnValue.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.Rendering;

public unsafe partial class Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack>, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper
{
    public Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack()
    {

    }

    protected GetDistanceBetweenTwoEntities __instance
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

    public void InitInstance(GetDistanceBetweenTwoEntities instance)
    {
        __instance = instance;
    }

    public GetDistanceBetweenTwoEntities GetValue()
    {
        return __instance;
    }

    private GetDistanceBetweenTwoEntities __realInstance;

    private static bool s_init;

    /// <summary>
    /// Both setters write through __instance, so they rely on InitInstance having run first.
    /// Otherwise the assignment throws a NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entityA__ { set => __instance._entityA = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entityB__ { set => __instance._entityB = value; }

    
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    public static void RegisterFormat()
    {
        if (s_init)
            return;
        // Set ahead of registration, so re-entry during the Register calls returns at the check
        // above.
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPackFormatter());
        MemoryPackFormatterProvider.RegisterUnsafeCollectionExternal();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesFormatter());
    }

    /// <summary>
    /// Calling Init more than once is harmless: after the first run, s_init is true and Init only
    /// returns the flag.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            RegisterFormatter();
        }
        return s_init;
    }

    static Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack()
    {
        RegisterFormat();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack value)
    {
        reader.TryReadObjectHeader(out var count);
        // The header count must be 2. For example, a count of 1 or 3 sends execution to default,
        // which leaves value null and reads nothing further.
        switch (count)
        {
            case 2:
            {
                value ??= new();
                // Replaces whatever action a reused wrapper held, and must come before the entity
                // setters below.
                value.InitInstance(new GetDistanceBetweenTwoEntities());
                // Each entity is read in two stages: first the raw Param struct, then
                // ReadValueSequence(1) and the EntityPtr that overwrites its m_param.
                reader.ReadUnmanagedWithEndCheck(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entityA);
                reader.ReadValueSequence(1);
                entityA.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
                value.___entityA__ = entityA;
                // entityB must follow entityA. The stream is positional, so swapping the reads
                // would assign each value to the other's field.
                reader.ReadUnmanagedWithEndCheck(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entityB);
                reader.ReadValueSequence(1);
                entityB.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
                value.___entityB__ = entityB;
                // Here the fallback is a float read as unmanaged data after the entities. In the
                // DebugGetContextDebugKey and GetCharacterTemplateId readers, it is a string read
                // before them.
                reader.ReadUnmanagedWithEndCheck(out float invalidReturnValue);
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
    /// <summary>
    /// Formatter registered for the wrapper type. Its body matches the static Deserialize, except
    /// that it calls ReadUnmanaged.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack value)
        {
            reader.TryReadObjectHeader(out var count);
            switch (count)
            {
                case 2:
                {
                    value ??= new();
                    value.InitInstance(new GetDistanceBetweenTwoEntities());
                    reader.ReadUnmanaged(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entityA);
                    reader.ReadValueSequence(1);
                    entityA.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
                    value.___entityA__ = entityA;
                    reader.ReadUnmanaged(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entityB);
                    reader.ReadValueSequence(1);
                    entityB.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
                    value.___entityB__ = entityB;
                    reader.ReadUnmanaged(out float invalidReturnValue);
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

    public class Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesFormatter : MemoryPackFormatter<GetDistanceBetweenTwoEntities>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetDistanceBetweenTwoEntities value)
        {
            // Only a null header stops the read. The member count is discarded, so this path
            // accepts layouts that the wrapper readers would turn into null.
            if (!reader.TryReadObjectHeader(out var _))
            {
                value = null;
                return;
            }
            // Reuses the caller's action when one is passed in and overwrites its three fields in
            // place.
            value ??= new GetDistanceBetweenTwoEntities();
            reader.ReadUnmanaged(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entityA);
            reader.ReadValueSequence(1);
            entityA.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
            value._entityA = entityA;
            reader.ReadUnmanaged(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entityB);
            reader.ReadValueSequence(1);
            entityB.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
            value._entityB = entityB;
            reader.ReadUnmanaged(out float invalidReturnValue);
            value.invalidReturnValue = invalidReturnValue;
        }
    }


}
