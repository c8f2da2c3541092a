/*
 * Wraps a SetMainHudCanAutoStopExpand action for MemoryPack: InitInstance saves the action in
 * __realInstance and GetValue returns it. The canAutoStop parameter property and the protected
 * __instance property hold nothing, with __instance reading as null. RegisterFormat registers the
 * wrapper formatter and then the action formatter; Init calls it only while the static s_init flag
 * is false, while RegisterFormatter repeats the same registrations on every call. Every
 * Deserialize here has an empty body, so nothing is read from the reader.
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
/// The static RegisterFormatter below is what IMemoryPackFormatterRegister requires of this class.
/// </summary>
public class Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set only by InitInstance and read only by GetValue; null until the first InitInstance call.
    /// </summary>
    private Beyond.Gameplay.Actions.SetMainHudCanAutoStopExpand __realInstance;
    protected Beyond.Gameplay.Actions.SetMainHudCanAutoStopExpand __instance 
    {
        // Reads as null no matter what InitInstance stored.
        get{return default;}
        // The setter discards its value, so __realInstance cannot be changed through this
        // property.
        set{}
    }
    
    #region 不需要逻辑写请别修改
    
    
    /// <summary>
    /// The empty setter drops the assigned Param&lt;bool&gt;, and there is no getter, so the value
    /// cannot be read back from this wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]public global::Beyond.Gameplay.Actions.Param<bool> ___canAutoStop__{set{}}
    
    #endregion
    
    public Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack()
    {
        
    }

    static Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack()
    {
    }
    

    /// <summary>
    /// 通过MemoryPackDeserializeWrapper来初始化__instance
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SetMainHudCanAutoStopExpand instance)
    {
        // Replaces any action stored before; a null argument unsets it again.
        this.__realInstance = instance;
    }

    
    public global::Beyond.Gameplay.Actions.SetMainHudCanAutoStopExpand GetValue() {
        // Returns the reference as stored, or null if InitInstance was never called.
        return this.__realInstance;
    }

    public static bool EmptyInit()
    {
        // Returns false and changes nothing, including s_init.
        return default;
    }    
    
    public static void RegisterFormat()
    {
        // 注册MemoryPackFormatter
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack.Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPackFormatter>();
        // The formatter for SetMainHudCanAutoStopExpand itself is registered after the wrapper's
        // own formatter.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack.Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandFormatter>();
    }
    
    //自行调用;初始化序列化与反序列化注入; 不想注入可以删除   省性能方案,里面会检查静态变量,避免性能损失
    public static bool Init()
    {
        // After the first call the flag is true and Init returns here without registering.
        if (s_init)
        {
            return default;
        }
        // The flag is set ahead of RegisterFormat, so it already reads true while registration
        // runs.
        s_init = true;
        RegisterFormat();
        // The result is false on both paths, so it does not report whether registration happened.
        return default;
    }
    
    
    
    /// <summary>
    /// 注册自动序列化反序列化的时调用,内部时直接赋值成员
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // 注册MemoryPackFormatter
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack.Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPackFormatter>();
        // These repeat RegisterFormat's two calls without consulting s_init, so each call
        // registers both formatters once more.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack.Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandFormatter>();
    }

    /// <summary>
    /// The empty body reads nothing from reader and leaves value as given.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack value) {}

    /// <summary>
    /// Per-type flag, false until Init first runs and then kept true.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// 自定义 SetMainHudCanAutoStopExpand 序列化类型,不扫描全类型
    /// </summary>
    public class Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetMainHudCanAutoStopExpand>
    {
        /// <summary>
        /// Consumes no data, and value keeps its incoming state, including null.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetMainHudCanAutoStopExpand value)
        {

        }
    }

    /// <summary>
    /// Private formatter for the wrapper type, named only by this class's two registration methods.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack value)
        {
            // 无序列化,没必为此类型生成格式化函数,直接返回步序列化
        }
    }   
}
