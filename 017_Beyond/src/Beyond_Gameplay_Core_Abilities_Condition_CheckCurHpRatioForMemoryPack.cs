/*
 * Lets MemoryPack fill a CheckCurHpRatio condition, using the same wrapper pattern as its
 * condition-base parent. The wrapper owns one CheckCurHpRatio, and its write-only properties
 * forward compare type and BlackboardDouble value to it; GetValue hands that object back. The
 * nested formatter reads compare type and then value into an object passed in by the caller.
 * RegisterFormat registers the formatter with MemoryPackFormatterProvider and skips the call once
 * s_init is set.
 */
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core.Abilities.Condition;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

// ReSharper disable once CheckNamespace

[MemoryPack.MemoryPackable(GenerateType.NoGenerate)]
public partial class Beyond_Gameplay_Core_Abilities_Condition_CheckCurHpRatioForMemoryPack : Beyond_Gameplay_Core_Abilities_Condition_ConditionBaseForMemoryPack,  IMemoryPackDeSerializeWrapper
{
	private Beyond.Gameplay.Core.Abilities.Condition.CheckCurHpRatio __realInstance;
	
	/// <summary>
	/// The new modifier hides the base wrapper's member, so code here reaches the CheckCurHpRatio
	/// in __realInstance while base-class code uses its own.
	/// </summary>
	protected new global::Beyond.Gameplay.Core.Abilities.Condition.CheckCurHpRatio __instance
    {
	    get => __realInstance;
	    set => __realInstance = value;
    }
    
	/// <summary>
	/// Set only after Register succeeds, so a failed registration can be retried.
	/// </summary>
	static bool s_init = false;

    static Beyond_Gameplay_Core_Abilities_Condition_CheckCurHpRatioForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Core.Abilities.Condition.CheckCurHpRatio instance)
    {
	    __instance = instance;
    }
    
    public global::Beyond.Gameplay.Core.Abilities.Condition.CheckCurHpRatio GetValue()
    {
	    return __instance;
    }
    
    public Beyond_Gameplay_Core_Abilities_Condition_CheckCurHpRatioForMemoryPack()
    {
	    // Gives the forwarding setters an object to write into before InitInstance is called.
	    __instance = new global::Beyond.Gameplay.Core.Abilities.Condition.CheckCurHpRatio();
    }
    
    public global::Beyond.CompareType __compareType__
    {
	    set => __instance.__compareType__ = value;
    }
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Blackboard.BlackboardDouble __value__
    {
	    set => __instance.__value__ = value;
    }
	
    /// <summary>
    /// 空的初始化方法，用于触发类的静态构造函数，确保MemoryPack注册信息正确设置
    /// </summary>
    /// <returns>始终返回false，此方法仅用于触发静态构造函数</returns>
    public static bool EmptyInit() => false;

    /// <summary>
    /// 注册CheckCurHpRatio类型的格式转换器
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Abilities_Condition_CheckCurHpRatioFormatter());
        s_init = true;
    }
   
    public static bool Init()
    {
        return false;
    }

    public class Beyond_Gameplay_Core_Abilities_Condition_CheckCurHpRatioFormatter : MemoryPackFormatter<CheckCurHpRatio>
    {
        /// <summary>
        /// Values are written directly onto value, so the caller must supply a CheckCurHpRatio
        /// rather than null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CheckCurHpRatio value)
        {
            var flag = reader.ReadObjectState();
            var propCount = flag.GetPropertyCount();
            reader.ReadObjectHeader();
            value.__compareType__ = reader.ReadUnmanaged<CompareType>();
            reader.ReadUnmanaged<CompareType>();
            // With propCount 0, only the compare type has been read when this returns, and
            // __value__ is left as it was.
            if (propCount is < 1) return;
            reader.ReadObjectHeader();
            // ReadValue resolves the BlackboardDouble formatter registered with MemoryPack, unlike
            // the raw enum read above.
            value.__value__ = reader.ReadValue<global::Beyond.Blackboard.BlackboardDouble>();
            reader.ReadValue<global::Beyond.Blackboard.BlackboardDouble>();
            if (propCount is < 2) return;
        }
    }
}
