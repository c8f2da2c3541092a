using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a GetLevelScriptPropertyGeneric&lt;EnvironmentVolumePtr&gt; node (written after its siblings of the same family
/// with another type argument): the data holds a union tag ahead of the node, and tag 0 is the one case,
/// the GetLevelScriptPropertyGenericEnvironmentVolumePtr wrapper. The member setters forward into the node held here.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEnvironmentVolumePtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___path__
    {
        set
        {
            if (__realInstance != null)
                __realInstance._path = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___target__
    {
        set
        {
            if (__realInstance != null)
                __realInstance._target = value;
        }
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> instance)
    {
        __instance = instance;
    }

    public new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> GetValue()
    {
        return __instance;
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

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// Reads a GetLevelScriptPropertyGeneric&lt;EnvironmentVolumePtr&gt; slot through the union wrapper: a GetLevelScriptPropertyGenericEnvironmentVolumePtr passed in is filled in place by
    /// the tag 0 case; the result is the node that case holds (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> value)
        {
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack wrapper = null;
            if (value is global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericEnvironmentVolumePtr node)
            {
                var case0 = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEnvironmentVolumePtrForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>
    {
        /// <summary>
        /// Must match the MemoryPackUnion attribute: the one case under tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEnvironmentVolumePtrForMemoryPack), 0 },
        };

        /// <summary>
        /// Reads the union header, then the case its tag names (a wrapper of that type passed in is
        /// filled in place). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEnvironmentVolumePtrForMemoryPack;
                    Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack));
                    break;
            }
        }
    }
}
