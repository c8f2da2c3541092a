/*
 * Reads an OnCustomEventForMission action from MemoryPack data through a wrapper whose write-only
 * properties forward each decoded member into the wrapped action's fields. The static Deserialize
 * does the reading: a 4-byte header whose first byte is the member count, then the event key and
 * the event-args output in that fixed order. Two formatters call it, one for the plain action type
 * and one for the wrapper. Both make sure a wrapped action exists first, because the property
 * setters write straight through __realInstance. Init registers both formatters once.
 */
#pragma warning disable 649
using System;
using Beyond.MemoryPack;
using Beyond.MemoryPack.Formatters;
using FactoryUnsafe.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.MissionNodes;


public class Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack :　Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack>,　IMemoryPackFormatterRegister
{
    public static bool EmptyInit() { return _EmptyInitRuntime(); }

    private global::Beyond.Gameplay.Actions.MissionEvent.OnCustomEventForMission __realInstance;

    protected global::Beyond.Gameplay.Actions.MissionEvent.OnCustomEventForMission __instance { get { return __realInstance; } set { __realInstance = value; } }

    /// <summary>
    /// These are setters only. They dereference __realInstance, so InitInstance or a formatter must
    /// have set it before any member is assigned.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___eventKey__ { set => __realInstance._eventKey = value; }
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EventArgsPtr> ___eventArgsPtr__ { set => __realInstance._eventArgsPtr = value; }
             static Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack ()
    {

    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionFormatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.MissionEvent.OnCustomEventForMission instance)
    {
        if (instance == null)
        {
            throw new System.Exception("InitInstance error, instance is null");
        }

                __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.MissionEvent.OnCustomEventForMission GetValue()
    {
        return __realInstance;
    }
    static bool s_init = false;
    /// <summary>
    /// 使用__内部初始化的方式注册÷
    /// </summary>
    public static bool Init()
    {
        if (s_init == false)
        {
            RegisterFormatter();
            s_init = true;
        }
        return true;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        BeyondMemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPackFormatter());
        RegisterFormat();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack value)
    {
        // With 4 or fewer bytes left, the header and its members cannot both be present. The
        // wrapper becomes null, nothing is consumed, and the formatters then pass that null out.
        if (reader.Remaining <= 4)
        {
            value = default;
            return;
        }
        reader.ReadUnmanaged(out byte _memberCount);
        // The count byte is followed by 3 bytes that are skipped, so the members start 4 bytes in.
        // For example, with 20 bytes remaining, eventKey is read from the fifth byte on.
        reader.Advance(3);
        // Any member count other than 2 throws, so data written with a different member layout is
        // rejected.
        if (_memberCount != 2)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack), 2, _memberCount);
        }
        global::Beyond.Gameplay.Actions.Param<string> eventKey = null;
        // Members are read in write order, the key before the args pointer. Swapping these reads
        // would hand each field the other's bytes.
        reader.ReadValue(ref eventKey);
        value.___eventKey__ = eventKey;
        global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EventArgsPtr> eventArgsPtr = null;
        reader.ReadValue(ref eventArgsPtr);
        value.___eventArgsPtr__ = eventArgsPtr;
    }


    /// <summary>
    ///MissionEvent.OnCustomEventForMission的序列化
    /// </summary>
    public class Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.MissionEvent.OnCustomEventForMission>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.MissionEvent.OnCustomEventForMission value)
        {
            // A null marker takes one byte. It is skipped so the next value starts in the right
            // place.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack();
            // An action that is passed in is reused and its two fields are overwritten. Otherwise
            // a new one is made.
            __tmp.__realInstance = value ?? new global::Beyond.Gameplay.Actions.MissionEvent.OnCustomEventForMission();
            Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack.Deserialize(ref reader, ref __tmp);
            // If the static reader set the wrapper to null because too few bytes remained, the
            // result is null too.
            value = __tmp?.__realInstance;
        }
    }
        [Preserve]
        sealed class Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack value)
            {
                // The wrapper's Deserialize writes through the wrapper and its action, so both must exist.
                if (value == null)
                {
                    value = new Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack();
                    value.InitInstance(new global::Beyond.Gameplay.Actions.MissionEvent.OnCustomEventForMission());
                }

                // When a wrapper is passed in, its existing action receives the decoded fields
                // instead of a new one.
                Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
}
