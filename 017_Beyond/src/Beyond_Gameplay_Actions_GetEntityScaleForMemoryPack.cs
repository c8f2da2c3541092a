/*
 * Carries a GetEntityScale action through MemoryPack deserialization inside a wrapper that
 * forwards the read target to a lazily created inner action. The private wrapper formatter turns a
 * union header with tag 0 into a new wrapper and hands it to the static Deserialize. That method
 * reads an object header and then a Param<EntityPtr> into the target setter. The public nested
 * formatter fills a GetEntityScale from the same layout without the wrapper. The static
 * constructor registers the wrapper formatter, and Init, guarded by s_init, registers the action
 * formatter and chains to the Vector3 getter base's Init.
 */
using System.Runtime.CompilerServices;

using UnityEngine;

using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using MemoryPack;

public class Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack,IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stays null until the first read through __instance or an InitInstance call.
    /// </summary>
    private GetEntityScale __realInstance = null;
    protected GetEntityScale __instance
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

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___target__{ set => __instance.target__ = value; }

    public Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack() : base(){}

    /// <summary>
    /// Registers only the wrapper formatter; the GetEntityScale formatter still needs Init.
    /// </summary>
    static Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityScaleFormatter());
    }

    /// <summary>
    /// Only the first call registers and returns the base Init result; repeat calls return true.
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

    public void InitInstance(GetEntityScale instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Never null, because the getter creates an action if none was supplied or read.
    /// </summary>
    public GetEntityScale GetValue()
    {
        return __instance;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityScaleForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetEntityScaleForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack value)
        {
            value = null;
            
            // A false result ends reading with value left null.
            bool readed = reader.TryReadUnionHeader(out byte tag);
            if(!readed)
            {
                return;
            }

            // Tag 0 alone builds a value; the static Deserialize reads its object header and
            // target into the new instance.
            if(tag == 0)
            {
                value = new Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack();
                Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack.Deserialize(ref reader, ref value);
                return;
            } 
            else 
            {
                var notUsed = reader.ReadUnionTagOrBlittableReference();
            }
        }
    }


    public class Beyond_Gameplay_Actions_GetEntityScaleFormatter : MemoryPackFormatter<GetEntityScale>
    {
        /// <summary>
        /// A non-null value is reused, and only its target__ changes.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetEntityScale value)
        {
            if(value == null)
            {
                value = new GetEntityScale();
            }

            var notUsed = reader.ReadObjectHeader();
            reader.ReadPackable(out Param<EntityPtr> __target__);
            value.target__ = __target__;
        }
    }


    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack value)
    {
            if(value == null)
            {
                value = new Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack();
            }

            var notUsed = reader.ReadObjectHeader();
            // The read target goes through the setter into the inner action, which is created if
            // none exists.
            reader.ReadPackable(out Param<EntityPtr> __target__);
            value.___target__ = __target__;
    }
}
