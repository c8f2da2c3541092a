/*
 * Wraps an EnemyScriptedStrategyData object for MemoryPack reads: Deserialize builds or reuses a
 * wrapper and fills it through the nested data formatter's DeserializeCore, and GetValue then
 * yields the wrapped object. The wrapper formatter is registered by the static constructor when
 * the class is first used. Init performs that registration once under s_init, and EmptyInit raises
 * s_init without it. RegisterFormat passes Register.RegisterPostString an action that registers
 * the data-type formatter instead.
 */
using Beyond.Gameplay.AI.EnemyScriptedStrategy;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack : Beyond_Gameplay_AI_EnemyAIStrategy_EnemyAIStrategyDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Raised by Init or EmptyInit and never lowered, so Init does its registration at most on the
    /// first call that finds it false.
    /// </summary>
    static bool s_init;
    /// <summary>
    /// Null until __instance is read or assigned; InitInstance may replace it with an object
    /// supplied by the caller.
    /// </summary>
    private EnemyScriptedStrategyData __realInstance;

    protected EnemyScriptedStrategyData __instance {
        get
        {
            // Creating a default object when none is held means reads through __instance and
            // GetValue always get an object.
            if (ReferenceEquals(__realInstance, null))
            {
                __realInstance = new();
                // Repeat calls cause no second run, since a type's class constructor runs only
                // once.
                RuntimeHelpers.RunClassConstructor(typeof(EnemyScriptedStrategyData).TypeHandle);
            }
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack()
    {
        // The formatter is registered when the type is first touched, and Deserialize forces that
        // through RunClassConstructor.
        RegisterFormatter();
    }

    public void InitInstance(EnemyScriptedStrategyData instance)
    {
        // Discards any current wrapped object; a null argument leads the next read to build a
        // default.
        __instance = instance;
    }

    public EnemyScriptedStrategyData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        // Sets the flag without registering anything or running the data class constructor; a
        // later Init then just returns true.
        s_init = true;
        return true;
    }

    public static void RegisterFormat()
    {
        // The condition lambda is constant true, and the action registers the
        // EnemyScriptedStrategyData formatter rather than the wrapper one.
        Register.RegisterPostString(() => true, () => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataFormatter()));
    }

    public static bool Init()
    {
        if (!s_init)
        {
            // The flag goes up before the work, and true is returned whether the work ran or not.
            s_init = true;
            RuntimeHelpers.RunClassConstructor(typeof(EnemyScriptedStrategyData).TypeHandle);
            RegisterFormatter();
        }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Reached from both the static constructor and Init, so registration can repeat with a
        // fresh formatter each time.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack value)
    {
        // Nil in the stream maps to a null wrapper, and no further data is read.
        if (reader.TryReadNil())
        {
            value = default;
            return;
        }
        // With no existing wrapper a fresh wrapper is built and filled; on either path
        // DeserializeCore reads the object header.
        if (value is null)
        {
            // Forces the static constructor, and therefore formatter registration, before the new
            // wrapper is constructed.
            RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack).TypeHandle);
            var temp = new Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack();
            Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataFormatter.DeserializeCore(ref reader, ref temp);
            value = temp;
            return;
        }
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack).TypeHandle);
        // A caller-supplied wrapper goes by reference to DeserializeCore unchanged, with no new
        // wrapper made here.
        Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataFormatter.DeserializeCore(ref reader, ref value);
    }

    public partial class Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataFormatter : MemoryPackFormatter<EnemyScriptedStrategyData>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack>
    {
    }
}
