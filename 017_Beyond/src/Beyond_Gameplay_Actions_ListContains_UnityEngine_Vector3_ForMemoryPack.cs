/*
 * Abstract MemoryPack wrapper for ListContains over Vector3, serialized as a union with one case,
 * tag 0, the Vector3 leaf wrapper. The public nested formatter reads a ListContains<Vector3> by
 * registering the union formatter through EmptyInit, reading a wrapper, and taking the model from
 * GetValue. The private nested formatter reads the union header and, for tag 0, hands off to the
 * leaf's Deserialize. That in turn runs this class's generic Deserialize for the list and value
 * members. InitInstance keeps the bound model at this level and also passes it up to the parent.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using UnityEngine;
using Beyond.Gameplay.Actions;

/// <summary>
/// Tag 0 is the only case; the union formatter below treats any other tag as null.
/// </summary>
[MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Records that RegisterFormatter has run so Init does not register again.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Serialization targets assigned by the generic Deserialize: the list param first, then the
    /// Vector3 value param.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::UnityEngine.Vector3>> ___list__ { set { } }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3> ___value__ { set { } }

    protected Beyond.Gameplay.Actions.ListContains<global::UnityEngine.Vector3> __instance { get; set; }
    private global::Beyond.Gameplay.Actions.ListContains<global::UnityEngine.Vector3> __realInstance = null;

    protected Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack() : base()
    {
        
    }

    public static bool EmptyInit()
    {
	return Init();
    }

    public static void RegisterFormat()
    {
	Beyond.MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack>();
    }

    /// <summary>
    /// The parent receives the model first, then this level keeps it; passing null empties both
    /// fields.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ListContains<global::UnityEngine.Vector3> instance)
    {
        base.InitInstance(instance);
        if (instance == null)
        {
            __instance = null;
            __realInstance = null;
            return;
        }
        __realInstance = instance;
        __instance = instance;
    }

    /// <summary>
    /// Yields the model bound by InitInstance, or null.
    /// </summary>
    public global::Beyond.Gameplay.Actions.ListContains<global::UnityEngine.Vector3> GetValue() { return __realInstance; }

    /// <summary>
    /// Reads ListContains&lt;Vector3&gt; by way of the wrapper union.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContains<global::UnityEngine.Vector3>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContains<global::UnityEngine.Vector3>? value)
        {
            // A null marker yields null after TryReadNull consumes it.
            if (reader.PeekIsNull())
            {
                if (reader.TryReadNull())
                {
                    value = null;
                }
            }
            else
            {
                // Registration has to happen before ReadValue resolves a formatter for this
                // abstract type; after the first call Init returns at once.
                Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack.EmptyInit();
                Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack robj = null;
                reader.ReadValue(ref robj);
                // A null wrapper maps to a null model through the null-conditional call.
                value = robj?.GetValue();
            }
        }
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack), 0 },
        };

        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack? value)
        {
            // A null union header means a null object.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            if (tag == 0)
            {
                // Keeps a reusable leaf instance if the caller passed one; anything else becomes
                // null, and the leaf allocates.
                var union = value as Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack;
                Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack.Deserialize(ref reader, ref union);
                value = union;
            }
            else
            {
                // Unrecognized tags give null.
                value = null;
            }
        }
    }

    /// <summary>
    /// Returns true on every call; registration runs only while s_init is false.
    /// </summary>
    public new static bool Init()
    {
        if (s_init)
            return true;
        RegisterFormatter();
        s_init = true;
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPackFormatter());
    }

    /// <summary>
    /// Reads this level's members after the object header, list then value, as the leaf hands them
    /// on; the setters keep nothing.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack
    {
        // On a null object header nothing is read, and the leaf-allocated value stays as it is.
        if (!reader.TryReadObjectHeader(out byte count))
            return;
        // count is the number of members the writer recorded: for example, count 1 reads only the
        // list, and count 2 also reads the value.
        if (count > 0) value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::UnityEngine.Vector3>>>();
        if (count > 1) value.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3>>();
    }
}
