/*
 * Reads a DestroyPPVolume action from MemoryPack data through a wrapper that fills the fade-out
 * time and volume id of a wrapped object. Registration runs from the static constructor or Init
 * and puts two formatters into MemoryPackFormatterProvider. One handles DestroyPPVolume itself by
 * reinterpreting its ref as the wrapper and forwarding to the static Deserialize. The other reads
 * the base data and then the two fields into the wrapped instance, which GetValue returns.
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
public class Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack> ,IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until InitInstance hands in an object or the __instance getter creates one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.DestroyPPVolume __realInstance;

    /// <summary>
    /// Lazy creation ensures the formatter always reads into a live DestroyPPVolume, even for a
    /// wrapper it created itself.
    /// </summary>
    protected Beyond.Gameplay.Actions.DestroyPPVolume __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new global::Beyond.Gameplay.Actions.DestroyPPVolume();
            }
            return __realInstance;
        }
        set => __realInstance = value;
    }
    
	/// <summary>
	/// Write-only pass-throughs; the wrapper holds no values of its own beyond the wrapped object.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.Param<System.Single>  ___fadeOut__
    {
        set => __instance._fadeOut = value;
    }
	[MemoryPack.MemoryPackAllowSerialize]    
    public global::Beyond.Gameplay.Actions.Param<System.Int32>  ___ppVolumeId__
    {
        set => __instance._ppVolumeId = value;
    }

    public Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack()
    {
    }

    /// <summary>
    /// Runs before any static or instance use, so the formatters exist by the time Deserialize
    /// looks them up.
    /// </summary>
    static Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Call this before reading to fill an existing DestroyPPVolume instead of a fresh default.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.DestroyPPVolume instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.DestroyPPVolume GetValue()
    {
        return __instance;
    }

    

    public class Beyond_Gameplay_Actions_DestroyPPVolumeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.DestroyPPVolume>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.DestroyPPVolume value)
        {
            // Only a value that implements the wrapper interface is forwarded; for null or a plain
            // action, nothing is read.
            if (value is IMemoryPackDeSerializeWrapper withWrapper)
            {
                // The ref slot is reinterpreted without a type check, so a replacement made by the
                // wrapper formatter reaches the caller's variable.
                Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Actions.DestroyPPVolume, Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack>(ref value));
            }
        }
    }

    
    [Preserve]
    sealed class Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack value)
        {
            // A null slot gets a new wrapper, and its __instance then creates a default
            // DestroyPPVolume.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack();
            }
            // Base data first, then _fadeOut and _ppVolumeId in this fixed order, which is the
            // byte layout; swapping the reads would swap the values.
            value.BaseDeserialize(ref reader); 
            reader.ReadPackable(ref value.__instance._fadeOut);
            reader.ReadPackable(ref value.__instance._ppVolumeId);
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
        // Two distinct types, Param<Single> and Param<Int32>, so two checks; each registers the
        // helper only for a type that neither is nor contains a reference.
        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.Param<System.Single> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.Param<System.Single>>();
        }

        if (!global::System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.Param<System.Int32> >())
        {
           MemoryPackCustomFormatterHelper.Register<global::Beyond.Gameplay.Actions.Param<System.Int32>>();
        }

    }
    /// <summary>
    /// Returns true on the first call only; later calls find s_init set and do nothing.
    /// </summary>
    public static bool Init()
    {
        bool isAdd = false;
        if (!s_init)
        {
            RegisterFormat();
            // By now the static constructor has already run this, so only the IsRegistered guards
            // prevent duplicate registration.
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
        
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.DestroyPPVolume>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DestroyPPVolumeFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPackFormatter());
        }

    }
    /// <summary>
    /// If no wrapper formatter is registered, this reads nothing and leaves the value as passed.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack value)
    {
        // 解析 value 中的值
        // 使用已经注册的格式化器获取对应类型的解析方法
        if (MemoryPackFormatterProvider.TryGetFormatter<Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack>(out var formatter))
        {
             formatter.Deserialize(ref reader, ref value);
         return;
        }
    }
}
#endregion
