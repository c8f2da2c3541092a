/*
 * Forms the abstract wrapper layer for ListReverse of Vector3, between the action base wrapper and
 * the single concrete Vector3 wrapper declared as union tag 0. It holds the typed target, forwards
 * it to the layer above and exposes ___list__ so deserialization can set the target's list. One
 * nested formatter serves generic ListReverse of Vector3 targets by building the concrete Vector3
 * wrapper. The other serves this abstract type by looking up the runtime wrapper type's tag. As
 * with the concrete wrapper, Init registers once and RegisterFormatter registers unconditionally.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Collections;
using Beyond.DependencyInjection;
using System.Collections.Generic;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListReverse<global::UnityEngine.Vector3>  __realInstance;
    /// <summary>
    /// The setter unwraps the Param and stores its Value as the target's list. There is no getter,
    /// so only incoming data passes through, and the target must exist before this runs.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::UnityEngine.Vector3>>  ___list__
    {
        set
        {
            __realInstance.list = value.Value;
        }
    }
    /// <summary>
    /// Every write also sets base.__instance, so this level and the action base wrapper never
    /// disagree about the target.
    /// </summary>
    protected ListReverse<global::UnityEngine.Vector3>  __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }
    #region 构造方法
    static Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack()
    {
    }
    /// <summary>
    /// Protected and empty: the target comes from a concrete subclass constructor or from
    /// InitInstance.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack()
    {
    }
    #endregion
    public void InitInstance(Beyond.Gameplay.Actions.ListReverse<global::UnityEngine.Vector3>  instance)
    {
        this.__instance = instance;
    }
    public ListReverse<global::UnityEngine.Vector3>  GetValue()
    {
        return __instance;
    }
    #region IMemoryPackDeSerializeWrapper
    private static bool s_init = false;
    public static bool EmptyInit() => Init();
    public static void RegisterFormat()
    {
        Init();
    }
    /// <summary>
    /// Guarded by s_init: the first call registers the concrete Vector3 wrapper with Registry and
    /// this type's formatter, then returns true. Any later call returns false without registering.
    /// </summary>
    public static bool Init()
    {
        bool result;
        if (s_init == true)
        {
            result = false;
        }
        else
        {
            Registry.RegisterInstance<string, Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack, ITypeAlias>("System.Action");
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPackFormatter());
            s_init = true;
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Unlike Init, this registers both nested formatters on every call.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPackFormatter());
    }
    #endregion
    /// <summary>
    /// Handles generic ListReverse of Vector3 targets by building a ListReverseVector3 wrapper, the
    /// single class listed in the union.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverse<global::UnityEngine.Vector3>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverse<global::UnityEngine.Vector3>  value)
        {
            Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack formtter;
            // For a null target the caller receives the wrapper's own new object. Otherwise the
            // caller's object becomes the target, set through this abstract level's setter.
            if (value == null)
            {
                formtter = new Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack();
                value = formtter.GetValue();
            }
            else
            {
                formtter = new Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack();
                formtter.__instance = value;
            }
            reader.ReadValue<Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack>(ref formtter);
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack>
    {
        /// <summary>
        /// Type-to-tag table matching the MemoryPackUnion attribute; the concrete Vector3 wrapper
        /// is tag 0.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack), 0 },
        };
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack value)
        {
            ushort num;
            // value must be non-null for GetType. An unlisted runtime type falls through without
            // reading, and tag 0 casts value and reads it as the concrete Vector3 wrapper.
            if (__typeToTag.TryGetValue(value.GetType(), out num))
            {
                if (num == 0)
                {
                    Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack instance = value as Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack;
                    reader.ReadValue<Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack>(ref instance);
                }
            }
        }
    }
}
