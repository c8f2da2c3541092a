/*
 * Lets MemoryPack fill a Param<int> through a wrapper that holds one instance, made by the
 * constructor or supplied through InitInstance. Its write-only properties forward each field to
 * that instance, and GetValue returns it. A nested formatter reads path, parameter source, id
 * reference and constant value into the Param. RegisterFormat adds the formatter to
 * MemoryPackFormatterProvider, and s_init stops a second registration.
 */
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

// ReSharper disable once CheckNamespace
[MemoryPack.MemoryPackable(GenerateType.NoGenerate)]
public partial class Beyond_Gameplay_Actions_Param_int_ForMemoryPack : IMemoryPackDeSerializeWrapper
{
	/// <summary>
	/// Stays false if Register throws, since it is set afterwards, so RegisterFormat can be
	/// retried.
	/// </summary>
	static bool s_init = false;

    static Beyond_Gameplay_Actions_Param_int_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Param<int> instance)
    {
	    ___instance = instance;
    }
    
    public Param<int> GetValue()
    {
	    return ___instance;
    }
    
    public Beyond_Gameplay_Actions_Param_int_ForMemoryPack()
    {
	    // The setters dereference ___instance, so a fresh Param<int> exists before any of them
	    // runs.
	    ___instance = new Param<int>();
    }
	
	private global::Beyond.Gameplay.Actions.Param<int> __instance;
	
	protected global::Beyond.Gameplay.Actions.Param<int> ___instance
    {
	    get => __instance;
	    set => __instance = value;
    }
    
    /// <summary>
    /// __constValue__ is int here, the same type as __idRef__ and __paramSource__, so mixing up two
    /// of these setters would still compile.
    /// </summary>
    public int __constValue__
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
    /// 注册Param&lt;int&gt;类型的格式转换器
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_Formatter());
        s_init = true;
    }
   
    public static bool Init()
    {
        return false;
    }

    public class Beyond_Gameplay_Actions_Param_int_Formatter : MemoryPackFormatter<Param<int>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<int> value)
        {
            // Stored order is path, parameter source, id reference, constant value. Every field
            // here is an int except the path.
            // A slot read with ReadValue<Param<int>>() starts empty: the Param is made here.
            value ??= new Param<int>();
            // The count taken from the object state decides which of the later fields are read.
            var flag = reader.ReadObjectState();
            var propCount = flag.GetPropertyCount();
            reader.ReadObjectHeader();
            value.__path__ = reader.ReadValue<string>();
            // Example: propCount 0 reads only the path and returns here, leaving the three int
            // fields at their previous values.
            if (propCount is < 1) return;
            reader.ReadObjectHeader();
            value.__paramSource__ = reader.ReadUnmanaged<int>();
            reader.ReadUnmanaged<int>();
            if (propCount is < 2) return;
            reader.ReadObjectHeader();
            value.__idRef__ = reader.ReadUnmanaged<int>();
            reader.ReadUnmanaged<int>();
            if (propCount is < 3) return;
            reader.ReadObjectHeader();
            // Reached only when propCount is at least 3, after path, source and id reference.
            value.__constValue__ = reader.ReadUnmanaged<int>();
            reader.ReadUnmanaged<int>();
            if (propCount is < 4) return;
        }
    }
}
