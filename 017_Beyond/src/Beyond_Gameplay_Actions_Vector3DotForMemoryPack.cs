/*
 * Lets MemoryPack load a Vector3Dot action node: two write-only properties copy the read vectors
 * valueA and valueB into the wrapped node. Formatters for the node type and for the wrapper are
 * registered once from the static constructor. The float-getter base wrapper's Deserialize does
 * the reading on every path, and each path then picks between the node it held beforehand and the
 * one the base loaded.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using UnityEngine;

public class Beyond_Gameplay_Actions_Vector3DotForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Vector3DotForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.Vector3Dot __realInstance;
    private static bool s_init;

    /// <summary>
    /// The getter casts the base slot, so a node of any other type there throws
    /// InvalidCastException.
    /// </summary>
    protected new Vector3Dot __instance
    {
        get => (Vector3Dot)base.__instance;
        set => base.__instance = value;
    }

    /// <summary>
    /// Both setters assign into the node itself; with no node in place when MemoryPack sets them,
    /// they throw NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<Vector3> ___valueA__ { set => __instance.valueA = value; }

    [MemoryPackAllowSerialize]
    public Param<Vector3> ___valueB__ { set => __instance.valueB = value; }

    static Beyond_Gameplay_Actions_Vector3DotForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_Vector3DotForMemoryPack() { }

    public void InitInstance(Vector3Dot instance)
    {
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.Vector3Dot GetValue()
    {
        return (Vector3Dot)base.GetValue();
    }

    /// <summary>
    /// Succeeds unconditionally; unlike Init it builds no parameter list.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        // Two empty Vector3 parameters, one for valueA and one for valueB, in member order.
        Param[] param = { Param.Empty<Vector3>(), Param.Empty<Vector3>(), };
        return Init(param);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registration guard: only the first call registers, and later calls return straight away.
        if (s_init)
        {
            return;
        }
        s_init = true;
        var formatter = new Beyond_Gameplay_Actions_Vector3DotFormatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_Vector3DotForMemoryPack>(new Beyond_Gameplay_Actions_Vector3DotForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3DotForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_Vector3DotForMemoryPack();
        // Keeps the current node so that it can be put back if the base read leaves none.
        var __instance = value.__instance;
        Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack baseValue = value;
        Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack.Deserialize(ref reader, ref baseValue);
        // If the base left no node, the kept one is restored; a loaded node is kept.
        if (value.__instance == null)
        {
            value.__instance = __instance;
        }
    }

    public class Beyond_Gameplay_Actions_Vector3DotFormatter : MemoryPackFormatter<Vector3Dot>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Vector3Dot value)
        {
            byte memberCount = 0;
            // A false header means a null object; the method returns and value is left as passed
            // in.
            if (!reader.TryReadObjectHeader(out memberCount))
            {
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_Vector3DotForMemoryPack();
            var __instance = wrapper.__instance;
            Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack baseWrapper = wrapper;
            Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack.Deserialize(ref reader, ref baseWrapper);
            // If the base read left the fresh wrapper's node in place, value stays as the caller
            // had it; if it installed a different node, that node becomes value.
            if (__instance != wrapper.__instance)
            {
                value = wrapper.__instance;
            }
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_Vector3DotForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3DotForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3DotForMemoryPack value)
        {
            // Same steps as the static Deserialize, reached when MemoryPack looks up the wrapper
            // type.
            value ??= new Beyond_Gameplay_Actions_Vector3DotForMemoryPack();
            var __instance = value.__instance;
            Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack baseValue = value;
            Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack.Deserialize(ref reader, ref baseValue);
            if (value.__instance == null)
            {
                value.__instance = __instance;
            }
        }
    }
}
