/*
 * Wraps a SetGeneralAbilityReleaseClose action for MemoryPack by holding it in __realInstance,
 * which InitInstance sets and GetValue returns unchanged. The canReleaseClose parameter property
 * and the protected __instance property discard written values, and __instance reads as null. Two
 * nested formatters are registered together, once through Init behind the static s_init flag or
 * unguarded through RegisterFormatter. All Deserialize methods here are empty, so reading leaves
 * the reader and the target value as they were.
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
/// IMemoryPackFormatterRegister is the interface that calls for the static RegisterFormatter
/// defined below.
/// </summary>
public class Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the action from InitInstance; null before that call.
    /// </summary>
    private Beyond.Gameplay.Actions.SetGeneralAbilityReleaseClose __realInstance;
    protected Beyond.Gameplay.Actions.SetGeneralAbilityReleaseClose __instance 
    {
        // Always returns null; the stored action is reachable only through GetValue.
        get{return default;}
        // Ignores the assigned value, leaving __realInstance as it was.
        set{}
    }
    
    #region 不需要逻辑写请别修改
    
    
    /// <summary>
    /// The bool parameter assigned here is dropped by the empty setter, and there is no getter to
    /// read it back.
    /// </summary>
    [MemoryPackAllowSerialize]public global::Beyond.Gameplay.Actions.Param<bool> ___canReleaseClose__{set{}}
    
    #endregion
    
    public Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack()
    {
        
    }

    static Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack()
    {
    }
    

    /// <summary>
    /// 通过MemoryPackDeserializeWrapper来初始化__instance
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SetGeneralAbilityReleaseClose instance)
    {
        // Later calls overwrite the stored action, and passing null unsets it.
        this.__realInstance = instance;
    }

    
    public global::Beyond.Gameplay.Actions.SetGeneralAbilityReleaseClose GetValue() {
        // Gives back the reference from the latest InitInstance call, or null if there was none.
        return this.__realInstance;
    }

    public static bool EmptyInit()
    {
        // Always returns false and does not register formatters or change s_init.
        return default;
    }    
    
    public static void RegisterFormat()
    {
        // 注册MemoryPackFormatter
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack.Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPackFormatter>();
        // Registration order is the wrapper's formatter first, then this formatter for
        // SetGeneralAbilityReleaseClose.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack.Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseFormatter>();
    }
    
    //自行调用;初始化序列化与反序列化注入; 不想注入可以删除   省性能方案,里面会检查静态变量,避免性能损失
    public static bool Init()
    {
        // Once s_init is true, Init returns here and skips both registrations.
        if (s_init)
        {
            return default;
        }
        // The flag is set before RegisterFormat runs, so re-entering Init during registration also
        // returns early.
        s_init = true;
        RegisterFormat();
        // Returns false whether or not this call did the registering.
        return default;
    }
    
    
    
    /// <summary>
    /// 注册自动序列化反序列化的时调用,内部时直接赋值成员
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // 注册MemoryPackFormatter
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack.Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPackFormatter>();
        // These are the same two calls as in RegisterFormat, with no s_init guard, so calling this
        // after Init registers both formatters a second time.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack.Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseFormatter>();
    }

    /// <summary>
    /// The empty body leaves value exactly as the caller passed it and consumes no bytes.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack value) {}

    /// <summary>
    /// A per-type flag that starts false and is set by the first Init call.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// 自定义 SetGeneralAbilityReleaseClose 序列化类型,不扫描全类型
    /// </summary>
    public class Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetGeneralAbilityReleaseClose>
    {
        /// <summary>
        /// Reads nothing, so value, null or not, comes back unchanged.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetGeneralAbilityReleaseClose value)
        {

        }
    }

    /// <summary>
    /// The wrapper's own formatter is private and is named only by RegisterFormat and
    /// RegisterFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack value)
        {
            // 无序列化,没必为此类型生成格式化函数,直接返回步序列化
        }
    }   
}
