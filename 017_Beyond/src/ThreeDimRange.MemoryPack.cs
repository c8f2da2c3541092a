/*
 * Deserializes ThreeDimRange, a pair of Vector3 values, from a MemoryPack reader through a
 * wrapper. The nested formatter for ThreeDimRange creates an instance when given null and binds it
 * with InitInstance. The static Deserialize then reads m_Center and m_Size into it, and the
 * formatter returns the wrapper's instance. The static constructor registers a formatter for the
 * wrapper type, and Init registers the ThreeDimRange formatter once using s_init.
 */
using System;
using System.Buffers;
using Beyond;
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Object = UnityEngine.Object;


public class Beyond_Gameplay_ThreeDimRangeForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_ThreeDimRangeForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.ThreeDimRange __instance;
    private static bool s_init;

	protected Beyond.Gameplay.ThreeDimRange ___instance
	{
        get { return __instance; }
        set { __instance = value; }
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __m_center__
    {
        // This property is write-only and assigns into the bound instance, so InitInstance must
        // have been called first or the access fails on null.
        set { ___instance.m_Center = value; }
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __m_size__
    {
        set { ___instance.m_Size = value; }
    }

    static Beyond_Gameplay_ThreeDimRangeForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.ThreeDimRange instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.ThreeDimRange GetValue()
    {
        return __instance;
    }



    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_ThreeDimRangeFormatter());
    }

    /// <summary>
    /// The first call registers the ThreeDimRange formatter. Later calls skip it, and every call
    /// returns true.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_ThreeDimRangeForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_ThreeDimRangeForMemoryPack value)
    {
        // The header declares two members. Center is read before size, which is the order
        // MemoryPack expects them by position.
        reader.ReadObjectHeader(2, out var __memberCount);

		value.___instance.m_Center = reader.ReadValue<UnityEngine.Vector3>();
		value.___instance.m_Size = reader.ReadValue<UnityEngine.Vector3>();
    }

    public class Beyond_Gameplay_ThreeDimRangeFormatter : MemoryPackFormatter<Beyond.Gameplay.ThreeDimRange>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.ThreeDimRange value)
        {
            var wrapper = new Beyond_Gameplay_ThreeDimRangeForMemoryPack();
            // A null target gets a new ThreeDimRange so the reads below have an object to write
            // into. A non-null target is overwritten in place.
            if (value == null)
            {
                value = new Beyond.Gameplay.ThreeDimRange();
            }
            wrapper.InitInstance(value);
            Beyond_Gameplay_ThreeDimRangeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_ThreeDimRangeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_ThreeDimRangeForMemoryPack>
#nullable disable
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_ThreeDimRangeForMemoryPack value)
        {
            Beyond_Gameplay_ThreeDimRangeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
