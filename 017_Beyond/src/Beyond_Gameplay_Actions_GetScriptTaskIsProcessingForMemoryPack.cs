/*
 * Rebuilds a GetScriptTaskIsProcessing object from MemoryPack data by routing each value it reads
 * through a wrapper. The static constructor registers two formatters, one for the wrapped type and
 * one for the wrapper, and both end in the static Deserialize. Deserialize reads the object
 * header, makes sure a wrapper and an inner instance exist, then reads up to two Param values in a
 * fixed order. Each value goes into the inner instance through a write-only property, and callers
 * read the finished object back with GetValue.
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

public class Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the object being filled. The constructor sets it to a fresh instance, and InitInstance
    /// can replace it with one the caller supplies.
    /// </summary>
    private Beyond.Gameplay.Actions.GetScriptTaskIsProcessing __realInstance;

    protected Beyond.Gameplay.Actions.GetScriptTaskIsProcessing __instance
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
    public Beyond.Gameplay.Actions.Param<LevelScriptPtr> ___scriptPtr__ { set { this.__instance.scriptPtr = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<ScriptTaskPtr> ___taskKey__ { set { this.__instance.taskKey = value; } }
    
    public Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack()
    {
        this.__realInstance = new Beyond.Gameplay.Actions.GetScriptTaskIsProcessing();
    }

    static Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack()
    {
        // The flag limits the two Register calls below to a single pass.
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
    }

    public void InitInstance(Beyond.Gameplay.Actions.GetScriptTaskIsProcessing instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.GetScriptTaskIsProcessing GetValue() => this.__instance;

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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetScriptTaskIsProcessingFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_GetScriptTaskIsProcessingFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetScriptTaskIsProcessing>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetScriptTaskIsProcessing value)
        {
            // The incoming value, possibly null, goes into a new wrapper so Deserialize can fill
            // that object in place. When it is null, Deserialize creates a fresh inner instance
            // instead.
            var wrapper = new Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Deserialize sets wrapper to null when the header marks a null object, and the ?.
            // turns that case into a null result.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack();
        // An inner instance that is already set is kept, and a new one is made only when none
        // exists, so members absent from the stream keep their current values.
        value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.GetScriptTaskIsProcessing());
        // count is the member count from the header, and members are read by position. With count
        // 1, only scriptPtr is read and taskKey is left as it was.
        if (count > 0) value.___scriptPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<LevelScriptPtr>>();
        if (count > 1) value.___taskKey__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<ScriptTaskPtr>>();
    }
}
