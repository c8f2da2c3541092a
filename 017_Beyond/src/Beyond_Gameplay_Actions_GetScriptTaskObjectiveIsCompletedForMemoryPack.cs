/*
 * Fills a GetScriptTaskObjectiveIsCompleted object from MemoryPack data through a wrapper that
 * exposes its three Param fields as write-only properties. Registering the formatters is a
 * one-time step taken by the static constructor: one formatter handles the wrapped type directly
 * and the other handles the wrapper, and both hand off to the static Deserialize. That method
 * reads the header, reuses or creates the wrapper and its inner object, then reads objectiveEnum,
 * scriptPtr and taskKey in that order, stopping at the header's member count. The filled object is
 * returned through GetValue.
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

public class Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The target of every property setter. It is never null after construction unless InitInstance
    /// is passed null.
    /// </summary>
    private Beyond.Gameplay.Actions.GetScriptTaskObjectiveIsCompleted __realInstance;

    protected Beyond.Gameplay.Actions.GetScriptTaskObjectiveIsCompleted __instance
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
    
    public Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack()
    {
        this.__realInstance = new Beyond.Gameplay.Actions.GetScriptTaskObjectiveIsCompleted();
    }

    static Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack()
    {
        // Guards registration so both formatters are added to the provider only once.
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
    }

    public void InitInstance(Beyond.Gameplay.Actions.GetScriptTaskObjectiveIsCompleted instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.GetScriptTaskObjectiveIsCompleted GetValue() => this.__instance;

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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetScriptTaskObjectiveIsCompleted>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetScriptTaskObjectiveIsCompleted value)
        {
            // The caller's value, possibly null, is handed to a new wrapper, letting Deserialize
            // fill an existing object rather than always allocating one.
            var wrapper = new Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header marked a null object, Deserialize has set wrapper to null, and this
            // line then yields null.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack value)
    {
        // A false result means the stream holds a null object, so the output is set to null and
        // nothing else is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack();
        // Reuses any inner object already present and creates one only when it is missing. This
        // keeps the property setters from running against null.
        value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.GetScriptTaskObjectiveIsCompleted());
        // The member count decides how many fields to read, in fixed order. With count 2,
        // objectiveEnum and scriptPtr are read, and taskKey keeps its prior value.
        if (count > 0) value.___objectiveEnum__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<TaskObjectiveEnum>>();
        if (count > 1) value.___scriptPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<LevelScriptPtr>>();
        // Only a count of 3 or more reaches taskKey. Any members past the third are not read here.
        if (count > 2) value.___taskKey__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<ScriptTaskPtr>>();
    }
}
