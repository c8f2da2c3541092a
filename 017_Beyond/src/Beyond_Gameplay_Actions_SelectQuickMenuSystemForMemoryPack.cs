/*
 * Wraps a SelectQuickMenuSystem action for MemoryPack: InitInstance keeps the given action in
 * __realInstance, and GetValue hands back exactly that reference. The protected __instance
 * property and the systemId parameter property neither store nor return data. Registration of the
 * two nested formatters goes through RegisterFormat, which Init calls only while the static s_init
 * flag is still false, or through RegisterFormatter, which repeats it on every call. The instance
 * and static Deserialize methods have empty bodies, so they read nothing and leave their target
 * unchanged.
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

public class Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stays null until InitInstance is called, and GetValue returns it as stored.
    /// </summary>
    private Beyond.Gameplay.Actions.SelectQuickMenuSystem __realInstance;
    protected Beyond.Gameplay.Actions.SelectQuickMenuSystem __instance 
    {
        // The getter always yields null regardless of __realInstance.
        get{return default;}
        // Values written here are dropped, so __realInstance is set only through InitInstance.
        set{}
    }
    
    #region 不需要逻辑写请别修改
    
    
    /// <summary>
    /// The setter has an empty body, so an assigned Param&lt;string&gt; system id is not kept by
    /// this wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]public global::Beyond.Gameplay.Actions.Param<string> ___systemId__{set{}}
    
    #endregion
    
    public Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack()
    {
        
    }

    static Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack()
    {
    }
    

    /// <summary>
    /// 通过MemoryPackDeserializeWrapper来初始化__instance
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SelectQuickMenuSystem instance)
    {
        // A second call replaces the first action; null clears it.
        this.__realInstance = instance;
    }

    
    public global::Beyond.Gameplay.Actions.SelectQuickMenuSystem GetValue() {
        // Returns null if InitInstance has not run yet.
        return this.__realInstance;
    }

    public static bool EmptyInit()
    {
        // Returns false and has no side effects; s_init is left as it is.
        return default;
    }    
    
    public static void RegisterFormat()
    {
        // 注册MemoryPackFormatter
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack.Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPackFormatter>();
        // This second registration covers SelectQuickMenuSystem itself; the first covers the
        // wrapper type.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack.Beyond_Gameplay_Actions_SelectQuickMenuSystemFormatter>();
    }
    
    //自行调用;初始化序列化与反序列化注入; 不想注入可以删除   省性能方案,里面会检查静态变量,避免性能损失
    public static bool Init()
    {
        // On the second and later calls Init stops here, so RegisterFormat is reached once through
        // this path.
        if (s_init)
        {
            return default;
        }
        // The flag is raised before registering, so it is already true while RegisterFormat runs.
        s_init = true;
        RegisterFormat();
        // Both branches return false, so callers cannot tell a first call from a repeated one.
        return default;
    }
    
    
    
    /// <summary>
    /// 注册自动序列化反序列化的时调用,内部时直接赋值成员
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // 注册MemoryPackFormatter
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack.Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPackFormatter>();
        // Unlike Init, this has no s_init check, so every call registers both formatters again.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack.Beyond_Gameplay_Actions_SelectQuickMenuSystemFormatter>();
    }

    /// <summary>
    /// This is an empty static body: nothing is read from reader and value is not assigned.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack value) {}

    /// <summary>
    /// One flag per wrapper type, shared by every Init call on it and false until the first.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// 自定义 SelectQuickMenuSystem 序列化类型,不扫描全类型
    /// </summary>
    public class Beyond_Gameplay_Actions_SelectQuickMenuSystemFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.SelectQuickMenuSystem>
    {
        /// <summary>
        /// Nothing is consumed from reader, and value keeps what it held on entry.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SelectQuickMenuSystem value)
        {

        }
    }

    /// <summary>
    /// Being private, the wrapper's formatter is referenced only by the registration methods of
    /// this class.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack value)
        {
            // 无序列化,没必为此类型生成格式化函数,直接返回步序列化
        }
    }   
}
