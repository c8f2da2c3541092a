/*
 * Reads a CreateSceneEffectOnTarget action from MemoryPack data through a wrapper that holds the
 * target object and writes each parameter into it. Registration must come first, and the static
 * constructor makes sure it does: two formatters go into MemoryPackFormatterProvider, one for the
 * wrapper and one for CreateSceneEffectOnTarget. A read of the action type is forwarded, through a
 * reinterpreted ref, to the static Deserialize, which finds the wrapper formatter. That formatter
 * reads the base data and then the effect key, saved id, offset and target, in that order, into
 * the wrapped object that GetValue returns.
 */
using System;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;

#region TypeCacheAutoCode

#endregion


#region CodeGenerate
public class Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack> ,IMemoryPackFormatterRegister
{
    /// <summary>
    /// Shared by InitInstance, GetValue and the formatter's reads; null until assigned or first
    /// read through __instance.
    /// </summary>
    private global::Beyond.Gameplay.Actions.CreateSceneEffectOnTarget __realInstance;

    /// <summary>
    /// The lazy creation means a wrapper made by the formatter still has a real
    /// CreateSceneEffectOnTarget to fill, with no separate setup step.
    /// </summary>
    protected Beyond.Gameplay.Actions.CreateSceneEffectOnTarget __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new global::Beyond.Gameplay.Actions.CreateSceneEffectOnTarget();
            }
            return __realInstance;
        }
        set => __realInstance = value;
    }
    
	/// <summary>
	/// Each setter writes directly into the wrapped instance; there are no getters, so values are
	/// read back only through GetValue.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.Param<System.String>  ___effectKey__
    {
        set => __instance._effectKey_ = value;
    }
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.ParamOutput<System.Int32>  ___effectSaveId__
    {
        set => __instance._effectSaveId_ = value;
    }
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>  ___offset__
    {
        set => __instance._offset_ = value;
    }
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>  ___target__
    {
        set => __instance._target_ = value;
    }

    public Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack()
    {
    }

    /// <summary>
    /// The runtime runs this once, before any static or instance use, so the formatters below are
    /// in place before Deserialize can look them up.
    /// </summary>
    static Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Lets a caller supply the object to be filled; a later read then updates that same object
    /// instead of a default one.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.CreateSceneEffectOnTarget instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.CreateSceneEffectOnTarget GetValue()
    {
        return __instance;
    }

    

    public class Beyond_Gameplay_Actions_CreateSceneEffectOnTargetFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.CreateSceneEffectOnTarget>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.CreateSceneEffectOnTarget value)
        {
            // The forward happens only when the runtime object implements the wrapper interface; a
            // null or plain action value leaves the reader where it is.
            if (value is IMemoryPackDeSerializeWrapper withWrapper)
            {
                // The ref is reinterpreted rather than converted, so any replacement the wrapper
                // formatter makes lands in the caller's variable.
                Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Actions.CreateSceneEffectOnTarget, Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack>(ref value));
            }
        }
    }

    
    [Preserve]
    sealed class Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack value)
        {
            // Creating the wrapper here lets a read start from a null slot; its __instance then
            // creates a default action on first use.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack();
            }
            // BaseDeserialize must come before the field reads because it consumes the leading
            // part of the data; the four reads that follow must keep this order, since the order
            // is the layout.
            value.BaseDeserialize(ref reader); 
            reader.ReadPackable(ref value.__instance._effectKey_);
            reader.ReadPackable(ref value.__instance._effectSaveId_);
            reader.ReadPackable(ref value.__instance._offset_);
            reader.ReadPackable(ref value.__instance._target_);
        }
    }
    
    static bool s_init = false;

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// 注册类型
    /// 如果有静态构造参数则需要显式调用来完成静态构造参数的调用
    /// </summary>
    public static void RegisterFormat()
    {
        // Four distinct types back the four fields, so there are four checks; each registers the
        // custom helper only when its type is neither a reference nor holds one.
        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.Param<System.String> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.Param<System.String>>();
        }

        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.ParamOutput<System.Int32> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.ParamOutput<System.Int32>>();
        }

        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
        }

        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
        }

    }
    /// <summary>
    /// Guarded by s_init, so the two registration steps run on the first call only, which is the
    /// only call that returns true.
    /// </summary>
    public static bool Init()
    {
        bool isAdd = false;
        if (!s_init)
        {
            RegisterFormat();
            // The static constructor has already called this by now; the IsRegistered checks
            // inside keep each formatter from being registered twice.
            RegisterFormatter();
            isAdd = true;
            s_init = true;
        }
        return isAdd;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterPredefinedFormatter();
        
        // Registering a formatter for the action type itself is what makes a plain
        // CreateSceneEffectOnTarget read route through the wrapper.
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.CreateSceneEffectOnTarget>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreateSceneEffectOnTargetFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPackFormatter());
        }

    }
    /// <summary>
    /// Returns without reading anything when the wrapper formatter is absent, leaving the value as
    /// passed.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack value)
    {
        // 解析 value 中的值
        // 使用已经注册的格式化器获取对应类型的解析方法
        if (MemoryPackFormatterProvider.TryGetFormatter<Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack>(out var formatter))
        {
             formatter.Deserialize(ref reader, ref value);
         return;
        }
    }
}
#endregion
