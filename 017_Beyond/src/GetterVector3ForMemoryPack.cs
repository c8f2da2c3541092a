/*
 * Defines MemoryPack wrappers for Vector3 getters: an abstract union base with one case, tag 0,
 * and the GetterVector3 wrapper that case names. Each type holds the wrapped getter in its own
 * private field behind a hiding __instance property, set by InitInstance and returned by GetValue.
 * The static constructors and the s_init-guarded Init run RegisterFormatter. The base's
 * RegisterFormatter registers the union formatter, has the derived wrapper register its
 * formatters, records tag 0 and fills slot 0 of the formatter array. When reading, the wrapper
 * checks the object header and builds a wrapper around a default GetterVector3 only when no
 * instance was supplied.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterVector3ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;

    /// <summary>
    /// Backing store for the hiding __instance property. The derived wrapper uses its own
    /// GetterVector3 field instead of this one.
    /// </summary>
    private Getter<Vector3> __realInstance;

    /// <summary>
    /// There is no getter, and the setter drops its value, so nothing assigned here is kept.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<Vector3> ___value__
    {
        set { }
    }

    /// <summary>
    /// `new` hides the inherited __instance, so access through this type goes to __realInstance.
    /// </summary>
    protected new Getter<Vector3> __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Registers only the Getter<Vector3> formatter, not the union or derived formatters.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_Formatter());
    }

    public void InitInstance(Getter<Vector3> instance)
    {
        this.__instance = instance;
    }

    public Getter<Vector3> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns true on every call; only the first call reaches RegisterFormatter.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return s_init;

        RegisterFormatter();
        return s_init = true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Clears __registered on the nested formatter before the duplicate checks.
        Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.__registered = null;
#pragma warning disable CS0162
        // A hit in typeToTag logs a warning. A hit only in __typeToIndex takes the empty branch
        // below, which skips registration without logging.
        if (Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.typeToTag.TryGetValue(typeof(Beyond_Gameplay_Actions_GetterVector3ForMemoryPack), out var forMemoryPackid))
        {
            GameLog.LogWarning("MemoryPackFormator;重复注册:{0}:{1}", nameof(Beyond_Gameplay_Actions_GetterVector3ForMemoryPack), forMemoryPackid);
        }
        else if (Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.__typeToIndex.TryGetValue(typeof(Beyond_Gameplay_Actions_GetterVector3ForMemoryPack), out var forMemoryPackindex))
        {
        }
        else
        {
            // The union formatter is registered first, then the derived wrapper's formatters, so
            // GetFormatter for slot 0 below can find one.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter());
            Beyond_Gameplay_Actions_GetterVector3ForMemoryPack.RegisterFormatter();
            var typeToTag = Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.__typeToIndex;

            {
                {
                    // Tag 0 matches the MemoryPackUnion attribute. The __typeToIndex check above
                    // keeps Dictionary.Add from meeting an existing key.
                    typeToTag.Add(typeof(Beyond_Gameplay_Actions_GetterVector3ForMemoryPack), 0);
                }
            }

            // With the single mapping, Count is 1. An empty array is replaced by a new one of
            // length 1; a non-empty one is resized to 1, keeping its first entry.
            if (Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.__formatters.Length == 0)
            {
                Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.__formatters =
                    new IMemoryPackFormatter[typeToTag.Count];
            }
            else
            {
                Array.Resize(ref Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.__formatters,
                    typeToTag.Count);
            }

            {
                {
                    // Slot 0 receives the formatter registered for the wrapper type mapped to
                    // index 0.
                    if (Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.__formatters.Length >
                        0)
                        Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter.__formatters[
                                0] =
                            MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_GetterVector3ForMemoryPack>();
                }
            }
        }
#pragma warning restore CS0162
    }

    public class Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_Formatter :
        MemoryPackFormatter<Getter<Vector3>>
    {
        /// <summary>
        /// The empty body leaves value as the caller passed it.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Getter<Vector3> value)
        {
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter()
        {
            __typeToTag = new();
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPack value)
        {
            // Reads nothing and leaves value unchanged.
            return;
        }
    }
}

/// <summary>
/// Union case 0. It wraps a GetterVector3 and owns the header-based read path.
/// </summary>
public class Beyond_Gameplay_Actions_GetterVector3ForMemoryPack : Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base's field with a GetterVector3-typed one, and InitInstance here writes only
    /// this field.
    /// </summary>
    private GetterVector3 __realInstance;
    private static bool s_init;

    protected new GetterVector3 __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Actions_GetterVector3ForMemoryPack()
    {
    }

    /// <summary>
    /// Also reached through the base's RegisterFormatter; the IsRegistered check stops a second
    /// registration.
    /// </summary>
    static Beyond_Gameplay_Actions_GetterVector3ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Registers the GetterVector3 formatter alone.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterVector3Formatter());
    }

    public void InitInstance(GetterVector3 instance)
    {
        this.__instance = instance;
    }

    public GetterVector3 GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        if (s_init)
            return s_init;

        RegisterFormatter();
        return s_init = true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
            //优化下相同的类型只添加一次
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetterVector3ForMemoryPack>())
            {
                return;
            }

            // The wrapper formatter is added before the value formatter, and both are skipped once
            // the wrapper type is registered.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterVector3ForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterVector3Formatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterVector3ForMemoryPack value)
    {
        // The wrapper declares no members of its own, so the object header is all there is to read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A false header result means a null object was written, so the caller gets null even
            // if it passed an instance.
            value = null;
            return;
        }
        // An existing value is kept as is. Only a null target gets a new wrapper, whose getter is
        // a default GetterVector3 rather than anything read from the stream.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_GetterVector3ForMemoryPack();
            // Sets this class's GetterVector3 field, so GetValue here returns it; the base's
            // Getter<Vector3> field stays unset.
            value.InitInstance(new GetterVector3());
        }
        return;
    }

    public class Beyond_Gameplay_Actions_GetterVector3Formatter :
        MemoryPackFormatter<GetterVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterVector3 value)
        {
            // Always replaces value with a new GetterVector3, discarding any instance passed in,
            // before _value is read into it.
            value = new GetterVector3();
            reader.ReadValue(ref value!._value);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterVector3ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_GetterVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterVector3ForMemoryPack value)
        {
            // Forwards to the static Deserialize, so the header check and null handling live in
            // one place.
            Beyond_Gameplay_Actions_GetterVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
