/*
 * Wraps a Param<CompareOperator> so MemoryPack can fill it. The wrapper owns one instance, made by
 * the constructor or swapped in by InitInstance, and its write-only properties forward each field
 * to that instance, which GetValue hands back. A nested formatter reads the stored fields straight
 * into a Param<CompareOperator>. RegisterFormat adds that formatter to MemoryPackFormatterProvider
 * and uses s_init to skip later calls. NoGenerate keeps MemoryPack's generator from emitting
 * serializer code for this class, so the formatter below does the reading.
 */
using Beyond;
using Beyond.GEnums;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

// ReSharper disable once CheckNamespace
[MemoryPack.MemoryPackable(GenerateType.NoGenerate)]
public partial class Beyond_Gameplay_Actions_Param_Beyond_GEnums_CompareOperator_ForMemoryPack : IMemoryPackDeSerializeWrapper
{
	/// <summary>
	/// Set only after Register returns, so a Register call that throws leaves it false and a later
	/// RegisterFormat call tries again.
	/// </summary>
	static bool s_init = false;

    static Beyond_Gameplay_Actions_Param_Beyond_GEnums_CompareOperator_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Param<CompareOperator> instance)
    {
	    // Later setter calls write into the caller's Param, and GetValue returns it; passing null
	    // makes every setter throw NullReferenceException.
	    ___instance = instance;
    }
    
    public Param<CompareOperator> GetValue()
    {
	    return ___instance;
    }
    
    public Beyond_Gameplay_Actions_Param_Beyond_GEnums_CompareOperator_ForMemoryPack()
    {
	    // Every forwarding setter dereferences ___instance, so the wrapper starts with an empty
	    // Param instead of null.
	    ___instance = new Param<CompareOperator>();
    }
	
	private global::Beyond.Gameplay.Actions.Param<CompareOperator> __instance;
	
	protected global::Beyond.Gameplay.Actions.Param<Beyond.GEnums.CompareOperator> ___instance
    {
	    get => __instance;
	    set => __instance = value;
    }
    
    /// <summary>
    /// Properties are setters only: values go in through the wrapper and come out through GetValue.
    /// </summary>
    public global::Beyond.GEnums.CompareOperator __constValue__
    {
	    set => ___instance.__constValue__ = value;
    }
    
    public int __idRef__
    {
	    set => ___instance.__idRef__ = value;
    }
    
    public int __paramSource__
    {
	    set => ___instance.__paramSource__ = value;
    }
    
    public string __path__
    {
	    set => ___instance.__path__ = value;
    }
    
    /// <summary>
    /// 空的初始化方法，用于触发类的静态构造函数，确保MemoryPack注册信息正确设置
    /// </summary>
    /// <returns>始终返回false，此方法仅用于触发静态构造函数</returns>
    public static bool EmptyInit() => false;

    /// <summary>
    /// 注册Param&lt;CompareOperator&gt;类型的格式转换器
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_GEnums_CompareOperator_Formatter());
        s_init = true;
    }
   
    public static bool Init()
    {
        return false;
    }

    public class Beyond_Gameplay_Actions_Param_Beyond_GEnums_CompareOperator_Formatter : MemoryPackFormatter<Param<CompareOperator>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<Beyond.GEnums.CompareOperator> value)
        {
            // Stored order is path, parameter source, id reference, constant value, which is the
            // reverse of how the setters above are declared.
            // A slot read with ReadValue<Param<Beyond.GEnums.CompareOperator>>() starts empty: the Param is made here.
            value ??= new Param<Beyond.GEnums.CompareOperator>();
            // The property count from the object state decides how far the reads go; the path is
            // read whatever the count is.
            var flag = reader.ReadObjectState();
            var propCount = flag.GetPropertyCount();
            reader.ReadObjectHeader();
            value.__path__ = reader.ReadValue<string>();
            if (propCount is < 1) return;
            reader.ReadObjectHeader();
            value.__paramSource__ = reader.ReadUnmanaged<int>();
            reader.ReadUnmanaged<int>();
            if (propCount is < 2) return;
            reader.ReadObjectHeader();
            value.__idRef__ = reader.ReadUnmanaged<int>();
            reader.ReadUnmanaged<int>();
            // With propCount 2, path, parameter source and id reference have been read when this
            // returns, so __constValue__ keeps whatever the Param held before.
            if (propCount is < 3) return;
            reader.ReadObjectHeader();
            // CompareOperator is read as the raw unmanaged bytes of the enum, so the stored width
            // must match the enum's underlying type.
            value.__constValue__ = reader.ReadUnmanaged<CompareOperator>();
            reader.ReadUnmanaged<CompareOperator>();
            if (propCount is < 4) return;
        }
    }
}
