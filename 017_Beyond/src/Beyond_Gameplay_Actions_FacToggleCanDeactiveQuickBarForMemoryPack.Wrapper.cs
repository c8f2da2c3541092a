/*
 * Wraps a FacToggleCanDeactiveQuickBar action so MemoryPack can fill it. The static constructor
 * registers this wrapper's formatter, that formatter writes the ___isLock__ property, and the
 * setter forwards the value into the wrapped object's _isLock field. The target comes from
 * InitInstance or is created on first use of __instance, and GetValue hands it back.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

/// <summary>
/// <para>
///     生成器为:<see cref="Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack"/>
/// </para>
/// </summary>
public partial class Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackable<global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack>, IMemoryPackFormatterRegister, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Null until InitInstance, the __instance setter or the first __instance read assigns it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.FacToggleCanDeactiveQuickBar __realInstance;

    /// <summary>
    /// Static, so all wrappers of this type share it; once Init sets it, later Init calls skip
    /// InitForGeneric.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// 包装的目标对象
    /// </summary>
    protected global::Beyond.Gameplay.Actions.FacToggleCanDeactiveQuickBar __instance
    {
        get
        {
            // Creating the target on demand means the property setter never writes into a null
            // target, even when InitInstance was not called.
            if (__realInstance == null)
            {
                __realInstance = new global::Beyond.Gameplay.Actions.FacToggleCanDeactiveQuickBar();
            }
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> ___isLock__
    {
        // Write-only: the value is not kept on the wrapper but lands in the wrapped action's
        // _isLock.
        set
        {
            __instance._isLock = value;
        }
    }

    /// <summary>
    /// <para>
    ///     全局静态构造
    /// </para>
    /// </summary>
    static Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack()
    {
        // Runs before any static member is first used, so calling EmptyInit, Init or the static
        // Deserialize has the formatter registered first.
        RegisterFormatter();
    }

    /// <summary>
    /// <para>
    ///     依赖注入模式使用
    /// </para>
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.FacToggleCanDeactiveQuickBar instance)
    {
        __realInstance = instance;
    }
    /// <summary>
    /// <para>
    ///     获取真实对象
    /// </para>
    /// </summary>
    public global::Beyond.Gameplay.Actions.FacToggleCanDeactiveQuickBar GetValue()
    {
        // Reads the field directly, so unlike __instance it returns null when no target was
        // injected or created yet.
        return __realInstance;
    }

    /// <summary>
    /// <para>
    ///     用于触发 LoadFromMetadata接口 静态触发
    /// </para>
    /// </summary>
    public static bool EmptyInit()
    {
        // The body does nothing; calling it only forces the static constructor to run.
        return true;
    }
    /// <summary>
    /// <para>
    ///     交给MemoryPack自动注册格式化器
    /// </para>
    /// </summary>
    public static void RegisterFormat()
    {
        OptionalFormatterRegisterHelper.Register<global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack>();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Init()
    {
        if (s_init) return true;

        s_init = true;
        InitForGeneric();

        return true;
    }

    /// <summary>
    /// <para>
    ///     手动注册格式化器
    /// </para>
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack.Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPackFormatter());
    }

    [Preserve]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack value)
    {
        reader.ReadValue(ref value);
    }
}
