/*
 * Lets MemoryPack load a Vector3Construct action node, whose three float members x, y and z are
 * written through write-only wrapper properties into the wrapped node. The static constructor
 * registers, a single time, one formatter for the node type and one for the wrapper type. Reads go
 * through the Vector3-getter base wrapper's Deserialize, after which each path decides whether the
 * node it started with or the one the base loaded is kept.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using UnityEngine;

public class Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.Vector3Construct __realInstance;
    private static bool s_init;

    /// <summary>
    /// Typed view over base.__instance; the cast throws InvalidCastException if the slot holds
    /// another node type.
    /// </summary>
    protected new Vector3Construct __instance
    {
        get => (Vector3Construct)base.__instance;
        set => base.__instance = value;
    }

    /// <summary>
    /// Each of these three setters assigns into the node directly, so the node must exist before
    /// MemoryPack sets x, y or z; otherwise a NullReferenceException is thrown.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<float> ___x__ { set => __instance.x = value; }

    [MemoryPackAllowSerialize]
    public Param<float> ___y__ { set => __instance.y = value; }

    [MemoryPackAllowSerialize]
    public Param<float> ___z__ { set => __instance.z = value; }

    static Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack() { }

    /// <summary>
    /// Typed overload that hands the node to the base InitInstance unchanged.
    /// </summary>
    public void InitInstance(Vector3Construct instance)
    {
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.Vector3Construct GetValue()
    {
        return (Vector3Construct)base.GetValue();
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
        // One empty float parameter per member, in the order x, y, z.
        Param[] param = { Param.Empty<float>(), Param.Empty<float>(), Param.Empty<float>(), };
        return Init(param);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (s_init)
        {
            return;
        }
        // The flag is set before registering, so the static constructor and later RegisterFormat
        // calls add the formatters only on the first call.
        s_init = true;
        var formatter = new Beyond_Gameplay_Actions_Vector3ConstructFormatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack>(new Beyond_Gameplay_Actions_Vector3ConstructForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack();
        // The node is held aside before the base read so that it can be put back if the base
        // leaves none.
        var __instance = value.__instance;
        Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack baseValue = value;
        Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack.Deserialize(ref reader, ref baseValue);
        // If the base left no node, the held one goes back; a loaded node is kept.
        if (value.__instance == null)
        {
            value.__instance = __instance;
        }
    }

    public class Beyond_Gameplay_Actions_Vector3ConstructFormatter : MemoryPackFormatter<Vector3Construct>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Vector3Construct value)
        {
            byte memberCount = 0;
            // On a null object header nothing more is read and value keeps whatever the caller
            // passed.
            if (!reader.TryReadObjectHeader(out memberCount))
            {
                return;
            }
            // A new wrapper is built on each call instead of filling the caller's node.
            var wrapper = new Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack();
            var __instance = wrapper.__instance;
            Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack baseWrapper = wrapper;
            Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack.Deserialize(ref reader, ref baseWrapper);
            // Example: the new wrapper starts with node A. If the base read keeps A, value is
            // untouched; if it installs node B, value becomes B.
            if (__instance != wrapper.__instance)
            {
                value = wrapper.__instance;
            }
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_Vector3ConstructForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack value)
        {
            // The wrapper formatter runs the same steps as the static Deserialize.
            value ??= new Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack();
            var __instance = value.__instance;
            Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack baseValue = value;
            Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack.Deserialize(ref reader, ref baseValue);
            if (value.__instance == null)
            {
                value.__instance = __instance;
            }
        }
    }
}
