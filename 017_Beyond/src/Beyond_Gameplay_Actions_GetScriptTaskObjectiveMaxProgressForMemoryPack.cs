/*
 * Turns MemoryPack data into a GetScriptTaskObjectiveMaxProgress object by feeding each decoded
 * value through a wrapper. The wrapper derives from the int-valued PureGetter wrapper and exposes
 * the object's three Param fields as write-only properties. The static constructor registers
 * formatters for both the wrapped type and the wrapper, and both delegate to the static
 * Deserialize. That method checks for a null header, ensures a wrapper and inner object exist,
 * then assigns objectiveEnum, scriptPtr and taskKey in order, up to the header's member count.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System.Buffers;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Conditions;
using Cinemachine;

public class Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Every property setter writes into this object. The constructor allocates it, and
    /// InitInstance or Deserialize may replace it.
    /// </summary>
    private Beyond.Gameplay.Actions.GetScriptTaskObjectiveMaxProgress __realInstance;

    protected Beyond.Gameplay.Actions.GetScriptTaskObjectiveMaxProgress __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<TaskObjectiveEnum> ___objectiveEnum__ { set { this.__instance.objectiveEnum = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<LevelScriptPtr> ___scriptPtr__ { set { this.__instance.scriptPtr = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<ScriptTaskPtr> ___taskKey__ { set { this.__instance.taskKey = value; } }
    
    public Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack()
    {
        this.__realInstance = new Beyond.Gameplay.Actions.GetScriptTaskObjectiveMaxProgress();
    }

    static Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack()
    {
        // Registration happens here, the first time the type is touched, so both formatters are in
        // the provider before any lookup through this type.
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
    }

    public void InitInstance(Beyond.Gameplay.Actions.GetScriptTaskObjectiveMaxProgress instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.GetScriptTaskObjectiveMaxProgress GetValue() => this.__instance;

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init() => true;

    private static bool s_init;

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetScriptTaskObjectiveMaxProgress>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetScriptTaskObjectiveMaxProgress value)
        {
            // The caller's existing object, or null, is placed in a fresh wrapper so Deserialize
            // can fill it in place.
            var wrapper = new Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves wrapper null, and the ?. then makes the returned value null as
            // well.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack value)
        {
            // The wrapper formatter passes its reference straight through, so a null value causes
            // Deserialize to create a new wrapper.
            Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack value)
    {
        // On a null-object header, the output becomes null and no member data is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack();
        // An inner object that is already present is kept, and a new one is built only when it is
        // missing, so omitted members keep their values.
        value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.GetScriptTaskObjectiveMaxProgress());
        // Members are read by position. With count 0, nothing is read and the object keeps its
        // defaults; with count 3, all three are set.
        if (count > 0) value.___objectiveEnum__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<TaskObjectiveEnum>>();
        if (count > 1) value.___scriptPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<LevelScriptPtr>>();
        // taskKey is read only when the header lists at least three members.
        if (count > 2) value.___taskKey__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<ScriptTaskPtr>>();
    }
}
