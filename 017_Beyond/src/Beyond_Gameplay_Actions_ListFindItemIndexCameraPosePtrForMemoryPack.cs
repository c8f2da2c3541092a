/*
 * Wraps a ListFindItemIndexCameraPosePtr so MemoryPack can read it as the union case of the
 * CameraPosePtr base wrapper. The private nested formatter passes its reads to the static
 * Deserialize. That method reads the list and value parameter objects, fills a concrete inner
 * instance and wraps it in a new wrapper. When the first wrapper is built this way, Init registers
 * a second nested formatter, one for the bare concrete type, with MemoryPackFormatterProvider. The
 * s_init flag limits that registration to one time for this class.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

public unsafe class Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack>, IMemoryPackFormatterRegister{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool EmptyInit() => false;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void RegisterFormat() {}
    static Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack() {


    }
   	/// <summary>
   	/// Holds the wrapped instance. It is a different field from the base class's private field of
   	/// the same name, so storing into it here leaves the base's field untouched.
   	/// </summary>
   	private global::Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr __realInstance;

	/// <summary>
	/// Hides the base property with the concrete type. Code that reaches the object through a
	/// base-typed reference uses the base property and the base's own field instead.
	/// </summary>
	protected new global::Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr __instance
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return __realInstance;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            InitInstance(value);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack ()
    {
    }
    /// <summary>
    /// Only the first Init call sets this flag, and nothing in this class clears it, so the
    /// formatter is registered only once.
    /// </summary>
    static bool s_init = false;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(global::Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Hides the base GetValue. A call made through a base-typed reference returns the base class's
    /// own field, which InitInstance here does not set.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public new global::Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr GetValue() => __realInstance;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool Init()
    {
        // Every call after the first returns false, so a caller can tell whether this call did the
        // registration.
        if(s_init) return false;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrFormatter());
        return true;
    }
    
    [MemoryPack.Internal.Preserve]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static new void RegisterFormatter() {
    }

    /// <summary>
    /// 不要直接使用，仅供运行时的Formatter调用
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack? value)
    {
        // Calls the base's RegisterFormatter, which has an empty body.
        Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack.RegisterFormatter();
		// These reads consume each parameter once; the assignments below reuse the objects read
		// here.
		var value_list_param__=reader.ReadObject<Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>>>();
		var value_value_param__=reader.ReadObject<Param<global::Beyond.Gameplay.Core.CameraPosePtr>>();
		// A parameter counts as present when ReadObject returned non-null. Only these two flags
		// decide the branches below.
		var value_list__=value_list_param__!=null;
		var value_value__=value_value_param__!=null;
		global::Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr valueRef=default;
		// If both parameters are absent, the result is null rather than an empty instance. If at
		// least one is present, an instance is filled and wrapped.
		if (value_list__||value_value__)
		{
			// An existing wrapper's inner instance is reused and changed in place, so every other
			// holder of that instance sees the new fields.
			if (value != null)
			{
				valueRef=value.GetValue();
			}
			else
			{
				valueRef = new Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr();
			}
			// An absent parameter sets its field to null instead of keeping the old value. For
			// example, a stream with a list but no value leaves list set and value null.
			if (value_list__)
				valueRef.list=value_list_param__;
			else
				valueRef.list=null;
			if (value_value__)
				valueRef.@value=value_value_param__;
			else
				valueRef.value=null;
			// The first deserialization that produces a wrapper registers the concrete-type
			// formatter.
			Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack.Init();
			// A new wrapper is built even when one was passed in. The caller's ref then points at
			// a different wrapper around the same inner instance.
			value=new Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack();
            value.InitInstance(valueRef);
		}
		else
		{
			value = null;
			return;
		}
    }
    
    /// <summary>
    /// Formatter for the bare concrete type, registered by Init. It follows the same presence rules
    /// as the static Deserialize but works on the instance directly. A non-null value is updated in
    /// place, a null one is replaced by a new instance, and in both cases an absent parameter sets
    /// its field to null.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr value)
        {
            Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack.RegisterFormatter();
			var value_list_param__=reader.ReadObject<Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>>>();
			var value_value_param__=reader.ReadObject<Param<global::Beyond.Gameplay.Core.CameraPosePtr>>();
			var value_list__=value_list_param__!=null;
			var value_value__=value_value_param__!=null;
            if (value_list__||value_value__)
            {
                if (value != null)
                {
                    if (value_list__)
                        value.list = value_list_param__;
                    else
                        value.list = null;
                    if (value_value__)
                        value.@value = value_value_param__;
                    else
                        value.value = null;
                }
                else
                {
                    value = new Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr();
                    if (value_list__)
                        value.list = value_list_param__;
                    else
                        value.list = null;
                    if (value_value__)
                        value.@value = value_value_param__;
                    else
                        value.value = null;
                }
            }
            else
            {
                // With both parameters absent, the result is null even if an instance was passed
                // in.
                value = null;
                return;
            }
        }
    }

    /// <summary>
    /// Lets MemoryPack deserialize the wrapper type through the static Deserialize above, with the
    /// same null and presence rules.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
