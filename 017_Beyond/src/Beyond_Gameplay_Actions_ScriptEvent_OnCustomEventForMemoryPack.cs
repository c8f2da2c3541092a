/*
 * Reads a ScriptEvent OnCustomEvent action from MemoryPack data through a wrapper whose write-only
 * properties forward the decoded event key and event-args output into the wrapped action. The
 * static Deserialize checks a 4-byte header carrying a member count of 2 and then reads those two
 * members in a fixed order. One formatter wraps a given or new action and returns it after
 * reading. The other hands its wrapper straight to the static reader. Init registers both
 * formatters once per process.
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


public class Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack :　Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack>,　IMemoryPackFormatterRegister
{
    public static bool EmptyInit() { return _EmptyInitRuntime(); }

    private global::Beyond.Gameplay.Actions.ScriptEvent.OnCustomEvent __realInstance;

    protected global::Beyond.Gameplay.Actions.ScriptEvent.OnCustomEvent __instance { get { return __realInstance; } set { __realInstance = value; } }

    /// <summary>
    /// The setters store into __realInstance, which must be set first.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___eventKey__ { set => __realInstance._eventKey = value; }
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EventArgsPtr> ___eventArgsPtr__ { set => __realInstance._eventArgsPtr = value; }
             static Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack ()
    {

    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventFormatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ScriptEvent.OnCustomEvent instance)
    {
        if (instance == null)
        {
            throw new System.Exception("InitInstance error, instance is null");
        }

                __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ScriptEvent.OnCustomEvent GetValue()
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
        // The wrapper formatter goes to the project's provider. RegisterFormat then registers the
        // plain-action formatter with MemoryPack's provider.
        BeyondMemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPackFormatter());
        RegisterFormat();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack value)
    {
        // With fewer than 5 bytes left, the header and its members cannot both follow. The wrapper
        // is set to null and the reader is left untouched.
        if (reader.Remaining <= 4)
        {
            value = default;
            return;
        }
        reader.ReadUnmanaged(out byte _memberCount);
        // The count byte plus these 3 skipped bytes form the 4-byte header, and eventKey starts
        // right after it.
        reader.Advance(3);
        // Only a count of 2, one per member that follows, is accepted. Any other count throws.
        if (_memberCount != 2)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack), 2, _memberCount);
        }
        global::Beyond.Gameplay.Actions.Param<string> eventKey = null;
        // eventKey is read before eventArgsPtr, which is the order the two members are expected in
        // the data.
        reader.ReadValue(ref eventKey);
        value.___eventKey__ = eventKey;
        global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EventArgsPtr> eventArgsPtr = null;
        reader.ReadValue(ref eventArgsPtr);
        value.___eventArgsPtr__ = eventArgsPtr;
    }


    /// <summary>
    ///ScriptEvent.OnCustomEvent的序列化
    /// </summary>
    public class Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnCustomEvent>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnCustomEvent value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack();
            // An action that is passed in is reused and its two fields are replaced. With null, a
            // new action is created.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ScriptEvent.OnCustomEvent());
            Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the short-buffer case set the wrapper to null, the result is null.
            value = wrapper?.GetValue();
        }
    }
        [Preserve]
        sealed class Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack value)
            {
                // The wrapper is forwarded as it is, so it must be non-null and already hold an
                // action for the setters to write into.
                Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
}
