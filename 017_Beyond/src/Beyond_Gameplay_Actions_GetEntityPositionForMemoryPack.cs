/*
 * Deserializes a GetEntityPosition action through a MemoryPack wrapper that holds the action and
 * forwards its target into it. The private formatter reads a union header, and only tag 0 yields a
 * wrapper. The static Deserialize fills that wrapper from an object header followed by a single
 * Param<EntityPtr>. The public nested formatter applies that layout to a GetEntityPosition
 * directly. The wrapper formatter is registered from the static constructor, while Init registers
 * the action formatter one time and then calls the Vector3 getter base's Init.
 */
using System.Runtime.CompilerServices;

using UnityEngine;

using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using MemoryPack;

public class Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack,IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack>, IMemoryPackFormatterRegister
{
    private GetEntityPosition __realInstance = null;
    /// <summary>
    /// Lazily creates the action, so reads before InitInstance still return a usable object.
    /// </summary>
    protected GetEntityPosition __instance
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
    /// Each write reaches the action current at that moment; a later InitInstance discards it along
    /// with the old action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___target__{ set => __instance.target__ = value; }

    public Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack() : base(){}

    static Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityPositionFormatter());
    }

    /// <summary>
    /// Example: the first call sets s_init, registers the formatter and returns the base result; a
    /// second call returns true and does nothing else.
    /// </summary>
    public static bool Init()
    {
        if(s_init)
        {
            return true;
        }
        s_init = true;

        RegisterFormat();
        return Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack.Init();
    }

    /// <summary>
    /// Replaces the held action, so GetValue returns this instance and later target writes go into
    /// it.
    /// </summary>
    public void InitInstance(GetEntityPosition instance)
    {
        __instance = instance;
    }

    public GetEntityPosition GetValue()
    {
        return __instance;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityPositionForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetEntityPositionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack value)
        {
            // Clearing first means a missing header or a non-zero tag returns null rather than the
            // caller's previous value.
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
                value = new Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack();
                Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack.Deserialize(ref reader, ref value);
                return;
            } 
            else 
            {
                var notUsed = reader.ReadUnionTagOrBlittableReference();
            }
        }
    }


    public class Beyond_Gameplay_Actions_GetEntityPositionFormatter : MemoryPackFormatter<GetEntityPosition>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetEntityPosition value)
        {
            if(value == null)
            {
                value = new GetEntityPosition();
            }

            // The header result is unused; exactly one Param<EntityPtr> is read after it.
            var notUsed = reader.ReadObjectHeader();
            reader.ReadPackable(out Param<EntityPtr> __target__);
            value.target__ = __target__;
        }
    }


    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack value)
    {
            // Only reached when called directly, since the wrapper formatter always passes a new
            // instance.
            if(value == null)
            {
                value = new Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack();
            }

            var notUsed = reader.ReadObjectHeader();
            reader.ReadPackable(out Param<EntityPtr> __target__);
            value.___target__ = __target__;
    }
}
