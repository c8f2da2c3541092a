/*
 * Wraps the gameplay condition CheckScriptTaskStateEqual for MemoryPack and declares five
 * serializable inputs: a comparer, a level id, a script pointer, a target state and a task key.
 * Like its sibling wrappers, it derives from the condition wrapper base and registers through
 * MemoryPack interfaces. Its setters, initialisers and both Deserialize overrides return without
 * acting, and GetValue gives null.
 */
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_CheckScriptTaskStateEqualForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckScriptTaskStateEqualForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.CheckScriptTaskStateEqual __realInstance;

    private static bool s_init;

    /// <summary>
    /// Each of the five Param-wrapped properties below is write-only, and its setter discards the
    /// value. Deserialising into them therefore leaves no trace on the object.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___comparer__ { set { } }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___levelId__ { set { } }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr> ___scriptId__ { set { } }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.ScriptTaskState> ___targetValue__ { set { } }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.ScriptTaskPtr> ___taskKey__ { set { } }

    /// <summary>
    /// Unlike the Param properties, this auto-property does keep what is assigned to it, but
    /// nothing in this class assigns it.
    /// </summary>
    protected Beyond.Gameplay.CheckScriptTaskStateEqual __instance { get; set; }

    public Beyond_Gameplay_CheckScriptTaskStateEqualForMemoryPack()
    {
    }

    static Beyond_Gameplay_CheckScriptTaskStateEqualForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.CheckScriptTaskStateEqual instance)
    {
    }

    /// <summary>
    /// Returns null regardless of any prior InitInstance call.
    /// </summary>
    public CheckScriptTaskStateEqual GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Static entry point with the same signature as the private formatter's override. It consumes
    /// nothing from the reader and leaves value unchanged.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckScriptTaskStateEqualForMemoryPack value)
    {
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_CheckScriptTaskStateEqualForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckScriptTaskStateEqualForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckScriptTaskStateEqualForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Public formatter for the unwrapped CheckScriptTaskStateEqual type. Its Deserialize does not
    /// touch the reader or the ref value.
    /// </summary>
    public class Beyond_Gameplay_CheckScriptTaskStateEqualFormatter : MemoryPackFormatter<CheckScriptTaskStateEqual>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CheckScriptTaskStateEqual value)
        {
        }
    }
}
