/*
 * Lets MemoryPack read a WaterDroneHitAction.Data through a wrapper that holds the target object
 * in __instance. The wrapper declares no setters, so anything read comes only from the base
 * class's hooks. Static initialization runs Init once to register the formatter for the plain Data
 * type, and RegisterFormatter registers another formatter for the wrapper type. Both formatters
 * end in the static Deserialize. It requires a non-null object header and at least 4 remaining
 * bytes, then runs the before and after hooks in that order.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// 原始实例数据——INTERNAL－Get(内部使用)
	/// </summary>
	protected Beyond.Gameplay.WaterDroneHitAction.Data __instance { get; set; }

	/// <summary>
	/// 用于写入的存储
	/// </summary>
	private Beyond.Gameplay.WaterDroneHitAction.Data __realInstance;
	public void InitInstance(Beyond.Gameplay.WaterDroneHitAction.Data instance) => __instance = instance;
	public global::Beyond.Gameplay.WaterDroneHitAction.Data GetValue() => __instance;

		/* 无参构造器 */
	public Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack()
	{
		// The wrapper gets its own target so a read works without InitInstance. __realInstance
		// keeps this object after __instance is repointed.
		__instance = new();
		__realInstance = __instance;
	}
		public static bool EmptyInit()
	{
		return true;
	}
		public static void RegisterFormat()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack.Beyond_Gameplay_WaterDroneHitAction_DataFormatter());
		init_fronts_();
	}
		public static bool Init() 
	{ 
		Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.EmptyInit();

		Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack.RegisterFormat();
		return true;
	}
			/// <summary>
			/// Evaluated once during this class's static initialization, which is when the Data
			/// formatter gets registered.
			/// </summary>
			static bool s_init = Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack.Init();

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack.Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack? value)
	{
		// A null object header throws here, and value is left as passed in.
		if (!reader.TryReadObjectHeader(out var __count))
		{
			throw new MemoryPackSerializationException("Invalid sequence length (invalid objectHeader)");
		}

		// With 3 bytes left after the header this throws before any wrapper is made.
		if (reader.Remaining < 4)
		{
			throw new MemoryPackSerializationException("Invalid sequence length (remain data length < 4)");
		}
		// A caller's wrapper is kept along with its InitInstance target. Only a null ref gets a
		// new wrapper.
		value ??= new Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack();
		value.ChildClassDeserializeBeforeFormatCore(ref reader);
		// The header's member count is dropped here. The before hook runs ahead of the after hook.
		__count = 0;
		value.ChildClassDeserializeAfterFormatCore(ref reader);

	}
    public class Beyond_Gameplay_WaterDroneHitAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.WaterDroneHitAction.Data>
    {
        /// <summary>
        /// Wraps the caller's object, or the wrapper's own new one when value is null, and hands it
        /// back after a single read. A missing header throws, so value is never set to null by this
        /// method.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.WaterDroneHitAction.Data? value)
        {
            /* 数据读取 */
            var wrapper = new Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack();

            /* 值更改 */
            if (value != null) wrapper.InitInstance(value);
            /* 数据读取－重写调用 */
            Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack.Deserialize(ref reader, ref wrapper);

            /* 返回重新赋值 */
            value = wrapper.GetValue();
        }

    }
    /// <summary>
    /// Registered by RegisterFormatter. It sends wrapper-typed reads straight to the same static
    /// Deserialize.
    /// </summary>
    [PreserveAttribute]
    private sealed class Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack>
    {
        [PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack? value)
        {
            Beyond_Gameplay_WaterDroneHitAction_DataForMemoryPack.Deserialize(ref reader, ref value);
        }

    }
}
