using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Union base of the wrappers that read a ListGetValueBackward&lt;UnityEngine.Vector3&gt; (as its PropertyPath sibling):
/// tag 0 is the ListGetValueBackwardVector3 wrapper. Its members (indexB, then list) go onto the wrapped action.
/// </summary>
[MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    Beyond.Gameplay.Actions.ListGetValueBackward<UnityEngine.Vector3> __realInstance = default;
    static bool s_init;
    protected Beyond.Gameplay.Actions.ListGetValueBackward<UnityEngine.Vector3> __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.Int32> ___indexB__ { set => __instance.___indexB__ = value; }

    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>> ___list__ { set => __instance.___list__ = value; }

    public new static bool EmptyInit()
    {
        return false;
    }

    static Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    public new static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackward<UnityEngine.Vector3> instance)
    {
        __instance = instance;
    }

    public new Beyond.Gameplay.Actions.ListGetValueBackward<UnityEngine.Vector3> GetValue()
    {
        return this.__instance;
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The formatter of the abstract wrapper, then the one of the generic action type.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPackFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_Formatter());
        Init();
    }

    public partial class Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackward<UnityEngine.Vector3>>
    {
        /// <summary>
        /// Reads the node through the union wrapper: a ListGetValueBackwardVector3 passed in is filled in place by
        /// the tag 0 case; the result is the node that case holds.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValueBackward<UnityEngine.Vector3> value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack wrapper = null;
            if (value is Beyond.Gameplay.Actions.ListGetValueBackwardVector3 node)
            {
                var case0 = new Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = (wrapper as Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack)?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack>
    {
        /// <summary>
        /// Must match the MemoryPackUnion attribute: the same concrete type under tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack), 0 },
        };

        /// <summary>
        /// Reads the union header, then the case its tag names (tag 0: the ListGetValueBackwardVector3 wrapper; one
        /// of that type passed in is filled in place). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack));
                    break;
            }
        }
    }
}
