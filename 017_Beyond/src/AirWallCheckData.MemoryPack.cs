/*
 * Deserializes AirWallCheckData through a wrapper. The nested formatter for the game type creates
 * or reuses an instance and binds it to a fresh wrapper, and the static Deserialize then fills
 * checkType and missionData from the reader. The static constructor registers a formatter for the
 * wrapper type itself, while Init registers the AirWallCheckData formatter once, guarded by
 * s_init. The write-only properties assign straight into the bound instance, so InitInstance must
 * run before any of them.
 */
using System;
using System.Buffers;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.View;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Object = UnityEngine.Object;


public class Beyond_Gameplay_AirWallCheckDataForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AirWallCheckDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The object being filled. Every setter and Deserialize write through it, so InitInstance must
    /// set it first.
    /// </summary>
    private Beyond.Gameplay.AirWallCheckData __instance;
    private static bool s_init;

	protected Beyond.Gameplay.AirWallCheckData ___instance
	{
        get { return __instance; }
        set { __instance = value; }
    }

    public int __checkType__
    {
        set { ___instance.checkType = value; }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.MissionTotalCheckData __missionData__
    {
        set { ___instance.missionData = value; }
    }

    static Beyond_Gameplay_AirWallCheckDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.AirWallCheckData instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.AirWallCheckData GetValue()
    {
        return __instance;
    }



    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AirWallCheckDataFormatter());
    }

    /// <summary>
    /// Registers the AirWallCheckData formatter on the first call only; later calls skip
    /// registration and still return true.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AirWallCheckDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AirWallCheckDataForMemoryPack value)
    {
        // MemoryPack reads members by position, so checkType must be read before missionData to
        // match the two-member header.
        reader.ReadObjectHeader(2, out var __memberCount);

		value.___instance.checkType = reader.ReadValue<System.Int32>();
		value.___instance.missionData = reader.ReadValue<Beyond.Gameplay.MissionTotalCheckData>();
    }

    public class Beyond_Gameplay_AirWallCheckDataFormatter : MemoryPackFormatter<Beyond.Gameplay.AirWallCheckData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AirWallCheckData value)
        {
            var wrapper = new Beyond_Gameplay_AirWallCheckDataForMemoryPack();
            // A caller's object is reused when one is passed, so its fields are overwritten in
            // place rather than on a new instance.
            if (value == null)
            {
                value = new Beyond.Gameplay.AirWallCheckData();
            }
            wrapper.InitInstance(value);
            Beyond_Gameplay_AirWallCheckDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_AirWallCheckDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AirWallCheckDataForMemoryPack>
#nullable disable
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AirWallCheckDataForMemoryPack value)
        {
            Beyond_Gameplay_AirWallCheckDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
