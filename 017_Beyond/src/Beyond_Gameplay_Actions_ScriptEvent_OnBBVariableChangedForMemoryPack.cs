/*
 * Reads an OnBBVariableChanged action from MemoryPack data through a wrapper whose write-only
 * properties store the decoded key, old value and new value into the wrapped action. The static
 * Deserialize expects a 4-byte header with a member count of 3, followed by those three members in
 * that order. The plain-action formatter builds a wrapper around the given action, or a new one,
 * before calling it. The wrapper formatter passes its value straight through. Init registers both
 * formatters once, guarded by s_init.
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


public class Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack :　Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack>,　IMemoryPackFormatterRegister
{
    public static bool EmptyInit() { return _EmptyInitRuntime(); }

    private global::Beyond.Gameplay.Actions.ScriptEvent.OnBBVariableChanged __realInstance;

    protected global::Beyond.Gameplay.Actions.ScriptEvent.OnBBVariableChanged __instance { get { return __realInstance; } set { __realInstance = value; } }

    /// <summary>
    /// Each setter writes into __realInstance, so a wrapper must hold an action before Deserialize
    /// runs.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___key__ { set => __realInstance._key = value; }
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.ParamOutput<object> ___oldValue__ { set => __realInstance._oldValue = value; }
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.ParamOutput<object> ___value__ { set => __realInstance._value = value; }
             static Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack ()
    {

    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedFormatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ScriptEvent.OnBBVariableChanged instance)
    {
        if (instance == null)
        {
            throw new System.Exception("InitInstance error, instance is null");
        }

                __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ScriptEvent.OnBBVariableChanged GetValue()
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
        BeyondMemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPackFormatter());
        RegisterFormat();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack value)
    {
        // If four or fewer bytes are left, the wrapper is set to null and nothing is read.
        if (reader.Remaining <= 4)
        {
            value = default;
            return;
        }
        reader.ReadUnmanaged(out byte _memberCount);
        // Skips the 3 bytes after the count byte that complete the 4-byte header.
        reader.Advance(3);
        // A count other than 3, for example 2 from data with one member fewer, throws instead of
        // reading misaligned members.
        if (_memberCount != 3)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack), 3, _memberCount);
        }
        global::Beyond.Gameplay.Actions.Param<string> key = null;
        reader.ReadValue(ref key);
        value.___key__ = key;
        global::Beyond.Gameplay.Actions.ParamOutput<object> oldValue = null;
        reader.ReadValue(ref oldValue);
        value.___oldValue__ = oldValue;
        // The third member goes to ___value__. The order key, old value, new value must match the
        // order in which the data was written.
        global::Beyond.Gameplay.Actions.ParamOutput<object> newValue = null;
        reader.ReadValue(ref newValue);
        value.___value__ = newValue;
    }


    /// <summary>
    ///ScriptEvent.OnBBVariableChanged的序列化
    /// </summary>
    public class Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnBBVariableChanged>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnBBVariableChanged value)
        {
            // This formatter has no null-marker check, so it always decodes. An action that is
            // passed in is reused and filled in place; otherwise a new one is made.
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ScriptEvent.OnBBVariableChanged());
            Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional call turns a wrapper nulled by the short-buffer case into a
            // null action.
            value = wrapper?.GetValue();
        }
    }
        [Preserve]
        sealed class Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack value)
            {
                // value is passed on unchanged, so it must already wrap an action, since the
                // static reader writes through it.
                Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
}
