/*
 * Wraps a GetEntityExist action for MemoryPack reading and keeps a lazily created inner action
 * that receives the deserialized target. The private wrapper formatter reads a union header and,
 * for tag 0, builds a wrapper. The static Deserialize then reads an object header and one
 * Param<EntityPtr>, which the setter passes into the inner action. A second formatter reads that
 * same layout straight into a GetEntityExist. The static constructor registers the wrapper
 * formatter, while Init registers the inner one and then chains to the base wrapper's Init.
 */
using System.Runtime.CompilerServices;

using UnityEngine;

using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using MemoryPack;

public class Beyond_Gameplay_Actions_GetEntityExistForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack,IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetEntityExistForMemoryPack>, IMemoryPackFormatterRegister
{
    private GetEntityExist __realInstance = null;
    /// <summary>
    /// The getter creates the action on first read, so GetValue and the target setter never see
    /// null.
    /// </summary>
    protected GetEntityExist __instance
    {
        get
        {
            __realInstance ??= new();

            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    /// <summary>
    /// Write-only: each assignment lands on whichever action __instance holds at that moment, and
    /// the wrapper keeps no copy of its own.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___target__{ set => __instance.target__ = value; }

    public Beyond_Gameplay_Actions_GetEntityExistForMemoryPack() : base(){}

    static Beyond_Gameplay_Actions_GetEntityExistForMemoryPack()
    {
        RegisterFormatter();
    }

    static bool s_init = false;

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityExistFormatter());
    }

    /// <summary>
    /// The first call registers the inner formatter and returns the base Init result; later calls
    /// return true without registering again.
    /// </summary>
    public static bool Init()
    {
        if(s_init)
        {
            return true;
        }
        s_init = true;

        RegisterFormat();
        return Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Init();
    }

    public void InitInstance(GetEntityExist instance)
    {
        __instance = instance;
    }

    public GetEntityExist GetValue()
    {
        return __instance;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityExistForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetEntityExistForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetEntityExistForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityExistForMemoryPack value)
        {
            // Starting from null makes a missing header or a non-zero tag yield null instead of
            // the caller's old value.
            value = null;
            
            bool readed = reader.TryReadUnionHeader(out byte tag);
            if(!readed)
            {
                return;
            }

            // Tag 0 alone builds a value; the static Deserialize reads its object header and
            // members into the new instance.
            if(tag == 0)
            {
                value = new Beyond_Gameplay_Actions_GetEntityExistForMemoryPack();
                Beyond_Gameplay_Actions_GetEntityExistForMemoryPack.Deserialize(ref reader, ref value);
                return;
            } 
            else 
            {
                var notUsed = reader.ReadUnionTagOrBlittableReference();
            }
        }
    }


    public class Beyond_Gameplay_Actions_GetEntityExistFormatter : MemoryPackFormatter<GetEntityExist>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetEntityExist value)
        {
            if(value == null)
            {
                value = new GetEntityExist();
            }

            // The header result is discarded, so no member count is checked before the single
            // Param<EntityPtr> is read.
            var notUsed = reader.ReadObjectHeader();
            reader.ReadPackable(out Param<EntityPtr> __target__);
            value.target__ = __target__;
        }
    }


    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityExistForMemoryPack value)
    {
            if(value == null)
            {
                value = new Beyond_Gameplay_Actions_GetEntityExistForMemoryPack();
            }

            var notUsed = reader.ReadObjectHeader();
            reader.ReadPackable(out Param<EntityPtr> __target__);
            value.___target__ = __target__;
    }
}
