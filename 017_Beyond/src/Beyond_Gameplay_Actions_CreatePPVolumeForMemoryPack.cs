/*
 * Reads a CreatePPVolume action from MemoryPack data through a wrapper that owns, or is handed,
 * the target object. The static constructor or Init first puts two formatters into
 * MemoryPackFormatterProvider, one for the wrapper and one for CreatePPVolume. The CreatePPVolume
 * formatter reinterprets its ref as the wrapper type and forwards to the static Deserialize. That
 * method looks up the wrapper formatter, which runs BaseDeserialize and then reads four fields
 * straight into the wrapped instance. After InitInstance, the caller's own object is filled, and
 * GetValue returns it.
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
public class Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack> ,IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until InitInstance assigns an object or the getter below first creates one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.CreatePPVolume __realInstance;

    /// <summary>
    /// Creates a default CreatePPVolume on first read, so the formatter's ref reads always target a
    /// live object even when none was supplied.
    /// </summary>
    protected Beyond.Gameplay.Actions.CreatePPVolume __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new global::Beyond.Gameplay.Actions.CreatePPVolume();
            }
            return __realInstance;
        }
        set => __realInstance = value;
    }
    
	/// <summary>
	/// The setters are write-only and forward into the wrapped instance's fields, so the wrapper
	/// keeps no copy of the parameters.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.Param<System.Single>  ___fadeIn__
    {
        set => __instance._fadeIn_ = value;
    }
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.Param<System.String>  ___name__
    {
        set => __instance._name_ = value;
    }
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.ParamOutput<System.Int32>  ___ppVolumeId__
    {
        set => __instance._ppVolumeId_ = value;
    }
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.Param<System.Single>  ___weight__
    {
        set => __instance._weight_ = value;
    }

    public Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack()
    {
    }

    /// <summary>
    /// Runs before any static member or the first instance is used, so registration happens even if
    /// Init is never called.
    /// </summary>
    static Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Call this before reading when the data should fill an existing CreatePPVolume instead of a
    /// fresh default one.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.CreatePPVolume instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.CreatePPVolume GetValue()
    {
        return __instance;
    }

    

    public class Beyond_Gameplay_Actions_CreatePPVolumeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.CreatePPVolume>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.CreatePPVolume value)
        {
            // Only an object that implements the wrapper interface is forwarded; for any other
            // value, including null, nothing is read and the value is unchanged.
            if (value is IMemoryPackDeSerializeWrapper withWrapper)
            {
                // Unsafe.As reinterprets the ref slot without a type check, so the callee reads
                // into, and may replace, the caller's original variable.
                Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Actions.CreatePPVolume, Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack>(ref value));
            }
        }
    }

    
    [Preserve]
    sealed class Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack value)
        {
            // A null ref gets a new wrapper, and the first __instance access below then creates a
            // default CreatePPVolume.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack();
            }
            // Base data is read first, then the four fields in a fixed order that is the byte
            // layout; reordering these reads would route bytes to the wrong fields.
            value.BaseDeserialize(ref reader); 
            reader.ReadPackable(ref value.__instance._fadeIn_);
            reader.ReadPackable(ref value.__instance._name_);
            reader.ReadPackable(ref value.__instance._ppVolumeId_);
            reader.ReadPackable(ref value.__instance._weight_);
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
        // The custom helper is registered only for types that neither are nor contain references;
        // Param<Single> serves both fadeIn and weight, so three checks cover four fields.
        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.Param<System.Single> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.Param<System.Single>>();
        }

        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.Param<System.String> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.Param<System.String>>();
        }

        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.ParamOutput<System.Int32> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.ParamOutput<System.Int32>>();
        }

    }
    /// <summary>
    /// Returns true only on the first call; later calls skip registration and return false.
    /// </summary>
    public static bool Init()
    {
        bool isAdd = false;
        if (!s_init)
        {
            RegisterFormat();
            // Calling this static method has already triggered the static constructor's
            // RegisterFormatter, so the IsRegistered guards keep the second pass from adding
            // duplicates.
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
        
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.CreatePPVolume>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreatePPVolumeFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPackFormatter());
        }

    }
    /// <summary>
    /// If no wrapper formatter is registered, this returns without reading and the value stays as
    /// passed.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack value)
    {
        // 解析 value 中的值
        // 使用已经注册的格式化器获取对应类型的解析方法
        if (MemoryPackFormatterProvider.TryGetFormatter<Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack>(out var formatter))
        {
             formatter.Deserialize(ref reader, ref value);
         return;
        }
    }
}
#endregion
