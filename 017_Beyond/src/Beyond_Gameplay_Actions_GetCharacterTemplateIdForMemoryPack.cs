/*
 * Reads a GetCharacterTemplateId action, which carries one entity parameter, from a MemoryPack
 * stream. Registration follows the same s_init-guarded path as the other wrappers: the static
 * constructor, Init and RegisterFormatter all reach RegisterFormat. On the wrapper path, the
 * reader creates a new GetCharacterTemplateId and stores it via InitInstance. It then reads the
 * return-value string followed by the entity Param and pushes each into the inner action through
 * setters. The nested GetCharacterTemplateIdFormatter reads the same sequence straight into the
 * action's fields.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.Rendering;

public unsafe partial class Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack>, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper
{
    public Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack()
    {

    }

    protected GetCharacterTemplateId __instance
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

    public void InitInstance(GetCharacterTemplateId instance)
    {
        __instance = instance;
    }

    public GetCharacterTemplateId GetValue()
    {
        return __instance;
    }

    private GetCharacterTemplateId __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only bridge: assigning it sets entity on the wrapped action. It throws a
    /// NullReferenceException if InitInstance has not supplied an instance yet.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__ { set => __instance.entity = value; }

    
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    public static void RegisterFormat()
    {
        if (s_init)
            return;
        // Set before the Register calls, so a re-entrant call made during registration stops at
        // the check above.
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPackFormatter());
        MemoryPackFormatterProvider.RegisterUnsafeCollectionExternal();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetCharacterTemplateIdFormatter());
    }

    public static bool Init()
    {
        if (!s_init)
        {
            RegisterFormatter();
        }
        return s_init;
    }

    static Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack()
    {
        RegisterFormat();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack value)
    {
        reader.TryReadObjectHeader(out var count);
        // Only a header count of 1 is accepted. For example, a count of 0 or 2 falls to default
        // and value becomes null.
        switch (count)
        {
            case 1:
            {
                value ??= new();
                // Must run before ___entity__ is assigned below, because that setter writes
                // through __instance.
                value.InitInstance(new GetCharacterTemplateId());
                reader.ReadValueSequence(1);
                value.___invalidReturnValue__ = reader.ReadValue<string>();
                // The Param struct is first read as raw unmanaged data. Its m_param member is then
                // replaced by the separately encoded EntityPtr two lines down.
                reader.ReadUnmanagedWithEndCheck(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entity);
                reader.ReadValueSequence(1);
                entity.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
                // Param is a value type, so the local copy is completed before being handed to the
                // setter.
                value.___entity__ = entity;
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
    /// Formatter registered for the wrapper type. It accepts the same single layout as the static
    /// Deserialize.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack value)
        {
            reader.TryReadObjectHeader(out var count);
            switch (count)
            {
                case 1:
                {
                    value ??= new();
                    value.InitInstance(new GetCharacterTemplateId());
                    reader.ReadValueSequence(1);
                    value.___invalidReturnValue__ = reader.ReadValue<string>();
                    // This formatter uses ReadUnmanaged where the static Deserialize uses
                    // ReadUnmanagedWithEndCheck. The rest of the sequence is the same.
                    reader.ReadUnmanaged(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entity);
                    reader.ReadValueSequence(1);
                    entity.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
                    value.___entity__ = entity;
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

    public class Beyond_Gameplay_Actions_GetCharacterTemplateIdFormatter : MemoryPackFormatter<GetCharacterTemplateId>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetCharacterTemplateId value)
        {
            // A null header yields a null action. Otherwise the member count is not consulted.
            if (!reader.TryReadObjectHeader(out var _))
            {
                value = null;
                return;
            }
            value ??= new GetCharacterTemplateId();
            reader.ReadValueSequence(1);
            value.invalidReturnValue = reader.ReadValue<string>();
            // The reads follow the stream order of string, Param, then EntityPtr. Reordering them
            // would misread every later field, because each read advances the reader.
            reader.ReadUnmanaged(out Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entity);
            reader.ReadValueSequence(1);
            entity.m_param = reader.ReadFieldSerializeWapper<Beyond.Gameplay.Core.EntityPtr>();
            value.entity = entity;
        }
    }


}
