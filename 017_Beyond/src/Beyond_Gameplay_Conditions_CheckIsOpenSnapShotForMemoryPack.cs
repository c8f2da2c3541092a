/*
 * Rebuilds a Beyond.Gameplay.Conditions.CheckIsOpenSnapShot from MemoryPack data through a wrapper
 * that reads members and forwards them into a lazily created real condition. The static
 * constructor runs Init, which registers the nested formatter with MemoryPackFormatterProvider a
 * single time. The static Deserialize calls reader.ReadValue, which reaches that registered
 * formatter. The formatter builds a fresh wrapper, gets a score table for an encoded string in the
 * stream, and reads each member the table yields. GetValue then hands back the filled condition.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Delay;
using Beyond.Gameplay.Extension;
using Beyond.Gameplay.Framework;
using Beyond.Gameplay.Tags;
using Beyond.GEnums;
using Beyond.MemoryPack;
using Beyond.MemoryPack.Formatters;
using global::MemoryPack;
using global::MemoryPack.Internal;
#pragma warning disable CS0618
#pragma warning disable CS8669

// @formatter:off


public class Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Created on the first read of __instance and reused afterwards, so every forwarded member
    /// lands on the same condition object.
    /// </summary>
    private Beyond.Gameplay.Conditions.CheckIsOpenSnapShot __realInstance;
    private static bool s_init;

    /// <summary>
    /// The getter creates the condition only when none exists yet. The setter discards its value,
    /// so the instance comes only from this lazy creation.
    /// </summary>
    protected Beyond.Gameplay.Conditions.CheckIsOpenSnapShot __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new Beyond.Gameplay.Conditions.CheckIsOpenSnapShot();
            }
            return __realInstance;
        }
        set
        {
        }
    }

    /// <summary>
    /// Write-only. Deserialization assigns it, and the value goes straight into isOpen on the real
    /// condition, creating that condition first if needed.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___isOpen__
    {
        set { __instance.isOpen = value; }
    }

    public Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack()
    {
    }

    static Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack()
    {
        Init();
    }

    public void InitInstance(Beyond.Gameplay.Conditions.CheckIsOpenSnapShot instance)
    {
    }

    public Beyond.Gameplay.Conditions.CheckIsOpenSnapShot GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPackFormatter());
    }

    /// <summary>
    /// The flag is set before registering, so a repeat call returns true without adding a second
    /// formatter.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack value)
    {
        reader.ReadValue(ref value);
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack value)
        {
            // A new wrapper replaces whatever value held, so members absent from the data stay as
            // a fresh object has them.
            value = new Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack();
            reader.DangerousGetEncodedStringSpan(out Span<byte> span);
            int scoreTableStringLength = this.FixedStringLength;
            OrdinalStringScoreTable scoreTable;
            // The encoded string span and FixedStringLength select the score table returned in
            // scoreTable. RegisterUsedType records this wrapper type with EmptyInit as its
            // callback.
            OrdinalStringScoreTable.GetOrAdd(span, scoreTableStringLength, 
            Beyond.MemoryPack.OrdinalStringScoreTablesUtils.RegisterUsedType(typeof(Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack),Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack.EmptyInit),out scoreTable);
            // Each key picks one member: 0 fills the inherited ___baseState__, and 1 reads a
            // Param<bool> into a temporary and assigns it through ___isOpen__. For example, keys 1
            // then 0 set isOpen first and the base state second, each in its own place.
            while (scoreTable.TryGetNextKey(out var key))
            {
                switch (key)
                {
                    case 0:reader.ReadValue(ref value.___baseState__);break;
                    case 1:Beyond.Gameplay.Actions.Param<bool> __TempVar;reader.ReadValue(out __TempVar);value.___isOpen__ = __TempVar;break;
                    // Any other key is skipped by reading its member header and advancing the
                    // reader by the header's IntValue, so extra members in the data do not stop
                    // the read.
                    default:reader.Advance(reader.GetNextMemberHeader().IntValue);break;
                }
            }
        }
    }
}
