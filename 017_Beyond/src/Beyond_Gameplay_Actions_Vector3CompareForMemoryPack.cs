/*
 * Lets MemoryPack load a Vector3Compare action node by way of a wrapper: each write-only property
 * pushes one read member, the comparer or one of the two vectors, into the wrapped node.
 * Formatters for the node type and for the wrapper are registered once, from the static
 * constructor or RegisterFormat. Every read path defers to the bool-getter base wrapper's
 * Deserialize and afterwards settles which node survives.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using UnityEngine;

public class Beyond_Gameplay_Actions_Vector3CompareForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Vector3CompareForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.Vector3Compare __realInstance;
    private static bool s_init;

    /// <summary>
    /// Casting getter over the base slot; if the base holds anything other than a Vector3Compare,
    /// reading it throws InvalidCastException.
    /// </summary>
    protected new Vector3Compare __instance
    {
        get => (Vector3Compare)base.__instance;
        set => base.__instance = value;
    }

    /// <summary>
    /// Unlike the two vectors, comparer carries no MemoryPackAllowSerialize attribute; all three
    /// setters need a node already present, or they throw NullReferenceException.
    /// </summary>
    public global::Beyond.Gameplay.NumberComparer ___comparer__ { set => __instance.comparer = value; }

    [MemoryPackAllowSerialize]
    public Param<Vector3> ___valueA__ { set => __instance.valueA = value; }

    [MemoryPackAllowSerialize]
    public Param<Vector3> ___valueB__ { set => __instance.valueB = value; }

    static Beyond_Gameplay_Actions_Vector3CompareForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_Vector3CompareForMemoryPack() { }

    public void InitInstance(Vector3Compare instance)
    {
        base.InitInstance(instance);
    }

    /// <summary>
    /// Hides the base GetValue and casts its result, with the same InvalidCastException rule as the
    /// node view.
    /// </summary>
    public new global::Beyond.Gameplay.Actions.Vector3Compare GetValue()
    {
        return (Vector3Compare)base.GetValue();
    }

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
        // Defaults follow member order: NumberComparer.Unknown cast to Param for comparer, then an
        // empty Vector3 parameter for each of valueA and valueB, three entries in all.
        Param[] param = { (Param)global::Beyond.Gameplay.NumberComparer.Unknown, Param.Empty<Vector3>(), Param.Empty<Vector3>(), };
        return Init(param);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Once s_init is set, later calls return at once, so each formatter is registered only on
        // the first call.
        if (s_init)
        {
            return;
        }
        s_init = true;
        var formatter = new Beyond_Gameplay_Actions_Vector3CompareFormatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_Vector3CompareForMemoryPack>(new Beyond_Gameplay_Actions_Vector3CompareForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3CompareForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_Vector3CompareForMemoryPack();
        // Node captured before the base read, so it can be put back if the base leaves none.
        var __instance = value.__instance;
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack baseValue = value;
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Deserialize(ref reader, ref baseValue);
        // If the base left no node, the captured one is restored; a loaded node is kept.
        if (value.__instance == null)
        {
            value.__instance = __instance;
        }
    }

    public class Beyond_Gameplay_Actions_Vector3CompareFormatter : MemoryPackFormatter<Vector3Compare>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Vector3Compare value)
        {
            byte memberCount = 0;
            // No header means a null object in the stream; the method returns without touching
            // value.
            if (!reader.TryReadObjectHeader(out memberCount))
            {
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_Vector3CompareForMemoryPack();
            // The fresh wrapper's starting node is remembered; the caller's value is not consulted
            // before the base read.
            var __instance = wrapper.__instance;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack baseWrapper = wrapper;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Deserialize(ref reader, ref baseWrapper);
            // value changes only when the base read replaced the wrapper's node, so a read that
            // swaps nothing keeps the caller's node.
            if (__instance != wrapper.__instance)
            {
                value = wrapper.__instance;
            }
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_Vector3CompareForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3CompareForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3CompareForMemoryPack value)
        {
            // Mirrors the static Deserialize: a null value gets a new wrapper, and a node the base
            // clears is put back.
            value ??= new Beyond_Gameplay_Actions_Vector3CompareForMemoryPack();
            var __instance = value.__instance;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack baseValue = value;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Deserialize(ref reader, ref baseValue);
            if (value.__instance == null)
            {
                value.__instance = __instance;
            }
        }
    }
}
