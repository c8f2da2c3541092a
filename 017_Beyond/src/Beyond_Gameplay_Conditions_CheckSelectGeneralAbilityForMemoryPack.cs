/*
 * Turns MemoryPack data into a Beyond.Gameplay.Conditions.CheckSelectGeneralAbility using a
 * wrapper that forwards read values into a condition it creates on demand. Within the document's
 * union of GameConditionClientOnce<int> wrappers, it is the case read for tag 0. The static
 * constructor calls Init to register the nested member formatter once. The static Deserialize
 * reaches that formatter via reader.ReadValue. The formatter fills a fresh wrapper from the keys
 * of a score table chosen by an encoded string in the stream. GetValue exposes the filled
 * condition.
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


public class Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The real condition, built lazily and then shared by every forwarded member write.
    /// </summary>
    private Beyond.Gameplay.Conditions.CheckSelectGeneralAbility __realInstance;
    private static bool s_init;

    /// <summary>
    /// The first get creates the condition, and later gets return the same object. The setter does
    /// nothing with its value.
    /// </summary>
    protected Beyond.Gameplay.Conditions.CheckSelectGeneralAbility __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new Beyond.Gameplay.Conditions.CheckSelectGeneralAbility();
            }
            return __realInstance;
        }
        set
        {
        }
    }

    /// <summary>
    /// Write-only. Each assignment stores the GeneralAbilityType parameter into type on the real
    /// condition, creating that condition first if needed.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.GEnums.GeneralAbilityType> ___type__
    {
        set { __instance.type = value; }
    }

    public Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack()
    {
    }

    static Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack()
    {
        Init();
    }

    public void InitInstance(Beyond.Gameplay.Conditions.CheckSelectGeneralAbility instance)
    {
    }

    public Beyond.Gameplay.Conditions.CheckSelectGeneralAbility GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns false. It is handed to RegisterUsedType as this type's callback when the score table
    /// is fetched.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPackFormatter());
    }

    /// <summary>
    /// Registration happens only on the first call, after s_init is set. Later calls return true
    /// without registering again.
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack value)
    {
        reader.ReadValue(ref value);
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack value)
        {
            // A fresh wrapper replaces the incoming value, so any member missing from the data
            // keeps a new object's state.
            value = new Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack();
            reader.DangerousGetEncodedStringSpan(out Span<byte> span);
            int scoreTableStringLength = this.FixedStringLength;
            OrdinalStringScoreTable scoreTable;
            // scoreTable comes from the encoded span plus FixedStringLength. RegisterUsedType
            // records this wrapper type along with EmptyInit.
            OrdinalStringScoreTable.GetOrAdd(span, scoreTableStringLength, 
            Beyond.MemoryPack.OrdinalStringScoreTablesUtils.RegisterUsedType(typeof(Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack),Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack.EmptyInit),out scoreTable);
            // Key 0 reads the inherited ___baseState__ directly. Key 1 reads a
            // Param<GeneralAbilityType> into a temporary and assigns it through ___type__. For
            // example, keys 0 then 1 fill the base state, then create the condition and set its
            // type.
            while (scoreTable.TryGetNextKey(out var key))
            {
                switch (key)
                {
                    case 0:reader.ReadValue(ref value.___baseState__);break;
                    case 1:Beyond.Gameplay.Actions.Param<Beyond.GEnums.GeneralAbilityType> __TempVar;reader.ReadValue(out __TempVar);value.___type__ = __TempVar;break;
                    // An unrecognised key is skipped by advancing the reader by the IntValue of
                    // the next member header, so the loop can continue past it.
                    default:reader.Advance(reader.GetNextMemberHeader().IntValue);break;
                }
            }
        }
    }
}
