/*
 * Lets MemoryPack rebuild a GetEntityForward action through a wrapper that owns the action and
 * forwards its entity parameter to it. Reading starts in the private wrapper formatter, where a
 * union header with tag 0 produces a new wrapper. The static Deserialize then reads an object
 * header and one Param<EntityPtr> into the entity setter. The public nested formatter reads the
 * same layout directly into a GetEntityForward. Registration is split: the static constructor adds
 * the wrapper formatter, and Init adds the action formatter once before chaining to the Vector3
 * getter base's Init.
 */
using System.Runtime.CompilerServices;

using UnityEngine;

using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using MemoryPack;

public class Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack,IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until the getter or InitInstance fills it; InitInstance(null) just makes the next read
    /// create a fresh action.
    /// </summary>
    private GetEntityForward __realInstance = null;
    protected GetEntityForward __instance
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
    /// There is no getter: the value is stored only on the inner action's entity__.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___entity__{ set => __instance.entity__ = value; }

    public Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack() : base(){}

    /// <summary>
    /// Runs on first use of this type, so the wrapper formatter is registered before any Init call.
    /// </summary>
    static Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityForwardFormatter());
    }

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

    public void InitInstance(GetEntityForward instance)
    {
        __instance = instance;
    }

    public GetEntityForward GetValue()
    {
        return __instance;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityForwardForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetEntityForwardForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack value)
        {
            value = null;
            
            // A false result ends reading here and leaves the value null.
            bool readed = reader.TryReadUnionHeader(out byte tag);
            if(!readed)
            {
                return;
            }

            // Tag 0 alone builds a value; the static Deserialize reads its object header and
            // members into the new instance.
            if(tag == 0)
            {
                value = new Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack();
                Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack.Deserialize(ref reader, ref value);
                return;
            } 
            else 
            {
                // Any other tag reads one more tag or reference from the stream and leaves value
                // null.
                var notUsed = reader.ReadUnionTagOrBlittableReference();
            }
        }
    }


    public class Beyond_Gameplay_Actions_GetEntityForwardFormatter : MemoryPackFormatter<GetEntityForward>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetEntityForward value)
        {
            // Reuses the caller's instance when one is given, so only its entity__ is overwritten.
            if(value == null)
            {
                value = new GetEntityForward();
            }

            var notUsed = reader.ReadObjectHeader();
            reader.ReadPackable(out Param<EntityPtr> __entity__);
            value.entity__ = __entity__;
        }
    }


    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack value)
    {
            if(value == null)
            {
                value = new Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack();
            }

            var notUsed = reader.ReadObjectHeader();
            reader.ReadPackable(out Param<EntityPtr> __entity__);
            // The setter creates the inner action if needed and stores the entity there.
            value.___entity__ = __entity__;
    }
}
