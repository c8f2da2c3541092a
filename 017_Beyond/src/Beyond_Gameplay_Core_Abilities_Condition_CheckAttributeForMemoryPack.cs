/*
 * Lets MemoryPack fill a CheckAttribute condition through a wrapper derived from the
 * condition-base wrapper. The wrapper keeps its own CheckAttribute, created in the constructor or
 * replaced through InitInstance. Its write-only properties forward attribute type, compare type
 * and BlackboardDouble value to that object, and GetValue returns it. A nested formatter reads
 * those three fields in that order into a CheckAttribute passed in by the caller. RegisterFormat
 * registers the formatter with MemoryPackFormatterProvider unless s_init is already set.
 */
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core.Abilities.Condition;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

// ReSharper disable once CheckNamespace

[MemoryPack.MemoryPackable(GenerateType.NoGenerate)]
public partial class Beyond_Gameplay_Core_Abilities_Condition_CheckAttributeForMemoryPack : Beyond_Gameplay_Core_Abilities_Condition_ConditionBaseForMemoryPack,  IMemoryPackDeSerializeWrapper
{
	private Beyond.Gameplay.Core.Abilities.Condition.CheckAttribute __realInstance;
	
	/// <summary>
	/// The new modifier hides the base wrapper's __instance, so code in this class works on the
	/// CheckAttribute held in __realInstance, while base-class code keeps using its own member.
	/// </summary>
	protected new global::Beyond.Gameplay.Core.Abilities.Condition.CheckAttribute __instance
    {
	    get => __realInstance;
	    set => __realInstance = value;
    }
    
	/// <summary>
	/// This class has its own flag, set only after Register returns, so base-class registration
	/// state does not affect it.
	/// </summary>
	static bool s_init = false;

    static Beyond_Gameplay_Core_Abilities_Condition_CheckAttributeForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Core.Abilities.Condition.CheckAttribute instance)
    {
	    __instance = instance;
    }
    
    public global::Beyond.Gameplay.Core.Abilities.Condition.CheckAttribute GetValue()
    {
	    return __instance;
    }
    
    public Beyond_Gameplay_Core_Abilities_Condition_CheckAttributeForMemoryPack()
    {
	    // The setters dereference __instance, so a CheckAttribute is created up front.
	    __instance = new global::Beyond.Gameplay.Core.Abilities.Condition.CheckAttribute();
    }
    
    public global::Beyond.Gameplay.Core.Abilities.Condition.CheckAttribute.AttributeType __attributeType__
    {
	    set => __instance.__attributeType__ = value;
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
    /// 注册CheckAttribute类型的格式转换器
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Abilities_Condition_CheckAttributeFormatter());
        s_init = true;
    }
   
    public static bool Init()
    {
        return false;
    }

    public class Beyond_Gameplay_Core_Abilities_Condition_CheckAttributeFormatter : MemoryPackFormatter<CheckAttribute>
    {
        /// <summary>
        /// Fields are assigned straight onto value, so the caller must pass an existing
        /// CheckAttribute.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CheckAttribute value)
        {
            var flag = reader.ReadObjectState();
            var propCount = flag.GetPropertyCount();
            reader.ReadObjectHeader();
            // Enums are read as raw unmanaged bytes, while the BlackboardDouble below goes through
            // ReadValue and so through whatever formatter MemoryPack holds for that type.
            value.__attributeType__ = reader.ReadUnmanaged<CheckAttribute.AttributeType>();
            reader.ReadUnmanaged<CheckAttribute.AttributeType>();
            if (propCount is < 1) return;
            reader.ReadObjectHeader();
            value.__compareType__ = reader.ReadUnmanaged<CompareType>();
            reader.ReadUnmanaged<CompareType>();
            // With propCount 1, the method returns here after attribute type and compare type, so
            // __value__ keeps its earlier BlackboardDouble.
            if (propCount is < 2) return;
            reader.ReadObjectHeader();
            value.__value__ = reader.ReadValue<global::Beyond.Blackboard.BlackboardDouble>();
            reader.ReadValue<global::Beyond.Blackboard.BlackboardDouble>();
            if (propCount is < 3) return;
        }
    }
}
