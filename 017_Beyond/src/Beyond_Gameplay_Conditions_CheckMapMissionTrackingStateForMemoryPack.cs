/*
 * Reads MemoryPack data into a Beyond.Gameplay.Conditions.CheckMapMissionTrackingState by way of a
 * wrapper whose write-only properties forward each value into a condition created on demand.
 * Loading the type runs the static constructor, and Init then registers the nested formatter once.
 * Calls to the static Deserialize go through reader.ReadValue to that formatter. The formatter
 * makes a new wrapper, looks up a score table from an encoded string in the stream, and dispatches
 * every key it yields to a member. GetValue returns the resulting condition.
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


public class Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the single condition that all forwarded members write into. It is null until
    /// __instance is first read.
    /// </summary>
    private Beyond.Gameplay.Conditions.CheckMapMissionTrackingState __realInstance;
    private static bool s_init;

    /// <summary>
    /// Lazily creates the condition on the first get. The empty setter means assignments through
    /// this property have no effect.
    /// </summary>
    protected Beyond.Gameplay.Conditions.CheckMapMissionTrackingState __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new Beyond.Gameplay.Conditions.CheckMapMissionTrackingState();
            }
            return __realInstance;
        }
        set
        {
        }
    }

    /// <summary>
    /// Write-only bridge: a value read from the stream is stored into targetLevelId of the real
    /// condition, creating that condition if it does not exist yet.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___targetLevelId__
    {
        set { __instance.targetLevelId = value; }
    }

    public Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack()
    {
    }

    static Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack()
    {
        Init();
    }

    public void InitInstance(Beyond.Gameplay.Conditions.CheckMapMissionTrackingState instance)
    {
    }

    public Beyond.Gameplay.Conditions.CheckMapMissionTrackingState GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Always returns false. It is passed as a callback to RegisterUsedType in the formatter below.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPackFormatter());
    }

    /// <summary>
    /// s_init guards against double registration. A second call returns true at once, while the
    /// first sets the flag and then calls RegisterFormat.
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack value)
    {
        reader.ReadValue(ref value);
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack value)
        {
            // Starts from a new wrapper, discarding any incoming value, so members the data lacks
            // stay at a fresh object's values.
            value = new Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack();
            reader.DangerousGetEncodedStringSpan(out Span<byte> span);
            int scoreTableStringLength = this.FixedStringLength;
            OrdinalStringScoreTable scoreTable;
            // GetOrAdd uses the encoded span and this formatter's FixedStringLength to produce
            // scoreTable. It also registers this wrapper type through RegisterUsedType.
            OrdinalStringScoreTable.GetOrAdd(span, scoreTableStringLength, 
            Beyond.MemoryPack.OrdinalStringScoreTablesUtils.RegisterUsedType(typeof(Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack),Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack.EmptyInit),out scoreTable);
            // Key 0 reads the inherited ___baseState__ in place. Key 1 reads a Param<string> and
            // assigns it through ___targetLevelId__, which forwards it. For example, a table
            // yielding only key 1 sets targetLevelId and leaves the base state as constructed.
            while (scoreTable.TryGetNextKey(out var key))
            {
                switch (key)
                {
                    case 0:reader.ReadValue(ref value.___baseState__);break;
                    case 1:Beyond.Gameplay.Actions.Param<string> __TempVar;reader.ReadValue(out __TempVar);value.___targetLevelId__ = __TempVar;break;
                    // Unknown keys are passed over by advancing the reader by the IntValue of the
                    // next member header, so members this wrapper does not know are skipped.
                    default:reader.Advance(reader.GetNextMemberHeader().IntValue);break;
                }
            }
        }
    }
}
