/*
 * Wraps a ListFindItemIndexWaterVolumePtr so MemoryPack can read it as the union case of the
 * WaterVolumePtr base wrapper. The static Deserialize is reached through the private nested
 * formatter. It reads the list and value parameter objects to move the reader past them, then
 * wraps an inner instance, which is either the one already in the passed wrapper or a new one. Its
 * result is never null. The first call also runs Init, which uses s_init to register a nested
 * formatter for the bare concrete type only once.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

public unsafe class Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack>, IMemoryPackFormatterRegister{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool EmptyInit() => false;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void RegisterFormat() {}
    static Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack() {


    }
   	/// <summary>
   	/// Holds the wrapped instance. It is a different field from the base class's private field of
   	/// the same name, so storing into it here leaves the base's field untouched.
   	/// </summary>
   	private global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr __realInstance;

	/// <summary>
	/// Hides the base property with the concrete type. A base-typed reference reaches the base's
	/// own property and field instead.
	/// </summary>
	protected new global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr __instance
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
    public Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack ()
    {
    }
    /// <summary>
    /// Only the first Init call sets this flag, and nothing in this class clears it, so the
    /// formatter is registered only once.
    /// </summary>
    static bool s_init = false;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Hides the base GetValue. A call made through a base-typed reference returns the base's
    /// field, which InitInstance here does not set.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public new global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr GetValue() => __realInstance;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool Init()
    {
        // Every call after the first returns false and registers nothing.
        if(s_init) return false;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrFormatter());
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
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack? value)
    {
        Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack.RegisterFormatter();
		// Both parameter objects are read whatever they contain and none is stored on the
		// instance, so the wrapped instance keeps whatever list and value it already had.
		reader.ReadObject<Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.WaterVolumePtr>>>();
		reader.ReadObject<Param<global::Beyond.Gameplay.Core.WaterVolumePtr>>();
		global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr valueRef=default;
		// There is no presence check here, unlike the CameraPosePtr wrapper. Even a stream with
		// both parameters absent produces a wrapper.
		if (value != null)
		{
			valueRef=value.GetValue();
		}
		else
		{
			valueRef = new Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr();
		}
		Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack.Init();
		// A new wrapper is built even when one was passed in. The caller's ref ends up on a
		// different wrapper around the same inner instance.
		value=new Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack();
        value.InitInstance(valueRef);
    }
    
    /// <summary>
    /// Formatter for the bare concrete type, registered by Init. After it reads both parameters, it
    /// creates an instance only when none was passed. Otherwise it leaves the passed instance
    /// exactly as it was.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr value)
        {
            Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack.RegisterFormatter();
			reader.ReadObject<Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.WaterVolumePtr>>>();
			reader.ReadObject<Param<global::Beyond.Gameplay.Core.WaterVolumePtr>>();
            if (value == null)
            {
                value = new Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr();
            }
        }
    }

    /// <summary>
    /// Lets MemoryPack deserialize the wrapper type through the static Deserialize above, so the
    /// result is never null.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
