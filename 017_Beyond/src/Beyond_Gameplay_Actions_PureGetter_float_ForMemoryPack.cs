using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a PureGetter&lt;float&gt;: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// </summary>
public abstract class Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private PureGetter<float> __realInstance;

    protected new PureGetter<float> __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init;

    static Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_float_Formatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(PureGetter<float> instance)
    {
        __instance = instance;
    }

    public new PureGetter<float> GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack value)
    {
        object wrapper = value;
        Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        value = (Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a PureGetter&lt;float&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_float_Formatter : MemoryPackFormatter<PureGetter<float>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<float> value)
        {
            Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (PureGetter<float>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack>
    {
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack",
            "Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack",
            "Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack",
            "Beyond_Gameplay_Actions_FloatGetterMultiplyForMemoryPack",
            "Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityHpForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3DotForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3GetZForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack",
        });

        /// <summary>
        /// Reverse of the union table: wrapper type to tag, for the wrappers that are in the build.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = Union.TypeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
