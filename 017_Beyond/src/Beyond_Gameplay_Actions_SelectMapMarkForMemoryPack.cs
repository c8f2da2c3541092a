/*
 * Wraps a SelectMapMark action for MemoryPack: InitInstance stores the action in __realInstance
 * and GetValue returns that same reference. The __instance property, the markInstId parameter
 * property and both nested formatters carry no data. Init uses the static s_init flag so that it
 * runs RegisterFormat only on its first call, while RegisterFormatter performs the same two
 * registrations with no guard. Every Deserialize here reads nothing from the reader and leaves the
 * passed value as it was.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Logic;
using Beyond.Gameplay.View;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.TimeLines;
using Beyond.Common;
using BeyondFramework.Common;

#pragma warning disable CS0103
#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS1591

/// <summary>
/// IMemoryPackFormatterRegister is what requires the static RegisterFormatter below.
/// </summary>
public class Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until InitInstance runs; it is read only by GetValue.
    /// </summary>
    private Beyond.Gameplay.Actions.SelectMapMark __realInstance;
    protected Beyond.Gameplay.Actions.SelectMapMark __instance 
    {
        // Reading __instance yields null, not __realInstance; GetValue is the way to reach the
        // stored action.
        get{return default;}
        // Assignments are discarded, so writing __instance leaves __realInstance unchanged.
        set{}
    }
    
    #region 不需要逻辑写请别修改
    
    
    /// <summary>
    /// The property is set-only and its setter ignores the value, so a Param&lt;string&gt; assigned
    /// here is kept nowhere in this wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]public global::Beyond.Gameplay.Actions.Param<string> ___markInstId__{set{}}
    
    #endregion
    
    public Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack()
    {
        
    }

    static Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack()
    {
    }
    

    /// <summary>
    /// 通过MemoryPackDeserializeWrapper来初始化__instance
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SelectMapMark instance)
    {
        // Overwrites any earlier action; passing null returns the wrapper to its unset state.
        this.__realInstance = instance;
    }

    
    public global::Beyond.Gameplay.Actions.SelectMapMark GetValue() {
        return this.__realInstance;
    }

    public static bool EmptyInit()
    {
        // Returns false without touching s_init or registering anything.
        return default;
    }    
    
    public static void RegisterFormat()
    {
        // 注册MemoryPackFormatter
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack.Beyond_Gameplay_Actions_SelectMapMarkForMemoryPackFormatter>();
        // The wrapper type's formatter is registered first, then this formatter for SelectMapMark
        // itself.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack.Beyond_Gameplay_Actions_SelectMapMarkFormatter>();
    }
    
    //自行调用;初始化序列化与反序列化注入; 不想注入可以删除   省性能方案,里面会检查静态变量,避免性能损失
    public static bool Init()
    {
        // Every call after the first returns here, so the two registrations happen once through
        // Init.
        if (s_init)
        {
            return default;
        }
        // The flag is set before RegisterFormat runs, so it is already true during registration.
        s_init = true;
        RegisterFormat();
        // Returns false on both paths, so the result does not show whether this call registered
        // anything.
        return default;
    }
    
    
    
    /// <summary>
    /// 注册自动序列化反序列化的时调用,内部时直接赋值成员
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // 注册MemoryPackFormatter
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack.Beyond_Gameplay_Actions_SelectMapMarkForMemoryPackFormatter>();
        // Does the same work as RegisterFormat but skips the s_init check, so each call repeats
        // both registrations.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack.Beyond_Gameplay_Actions_SelectMapMarkFormatter>();
    }

    /// <summary>
    /// Its empty body reads nothing from reader and leaves value as passed in.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack value) {}

    private static bool s_init;

    /// <summary>
    /// 自定义 SelectMapMark 序列化类型,不扫描全类型
    /// </summary>
    public class Beyond_Gameplay_Actions_SelectMapMarkFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.SelectMapMark>
    {
        /// <summary>
        /// No bytes are consumed, and value keeps whatever it held on entry, including null.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SelectMapMark value)
        {

        }
    }

    /// <summary>
    /// This formatter for the wrapper is private, so only this class's two registration methods
    /// name it.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SelectMapMarkForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack value)
        {
            // 无序列化,没必为此类型生成格式化函数,直接返回步序列化
        }
    }   
}
