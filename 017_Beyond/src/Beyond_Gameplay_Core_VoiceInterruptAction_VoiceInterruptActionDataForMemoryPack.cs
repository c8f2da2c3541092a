/*
 * Lets MemoryPack read a VoiceInterruptActionData through a wrapper. The wrapper's write-only
 * setters store the interrupt time in milliseconds and the interrupt-immediately flag into the
 * object held in __instance. Static initialization runs Init once, which registers the formatter
 * for the plain data type, and RegisterFormatter registers a second formatter for the wrapper
 * type. Both formatters end in the static Deserialize, which requires a non-null object header and
 * at least 4 remaining bytes, then runs the base class's before and after hooks on the wrapper.
 * The data formatter points a new wrapper at the caller's object first, so that object is the one
 * filled and returned.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// 原始实例数据——INTERNAL－Get(内部使用)
	/// </summary>
	protected Beyond.Gameplay.Core.VoiceInterruptAction.VoiceInterruptActionData __instance { get; set; }

	/// <summary>
	/// 用于写入的存储
	/// </summary>
	private Beyond.Gameplay.Core.VoiceInterruptAction.VoiceInterruptActionData __realInstance;
#pragma warning disable CS0108 // is hidden intentionally
	/// <summary>
	/// Both setters write through __instance as it is when they run. After InitInstance, they
	/// change the caller's object, not the one the constructor made.
	/// </summary>
	public int ___canInterruptTimeMs__
	{
        set { __instance.CanInterruptTimeMs = value; }
    }
	public bool ___interruptImmediately__
	{
        set { __instance.InterruptImmediately = value; }
    }
#pragma warning restore CS0108
	public void InitInstance(Beyond.Gameplay.Core.VoiceInterruptAction.VoiceInterruptActionData instance) => __instance = instance;
	public global::Beyond.Gameplay.Core.VoiceInterruptAction.VoiceInterruptActionData GetValue() => __instance;

		/* 无参构造器 */
	public Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack()
	{
		// The fresh target means a wrapper built without InitInstance still has an object to fill.
		// __realInstance keeps pointing at this object after __instance is repointed.
		__instance = new();
		__realInstance = __instance;
	}
		public static bool EmptyInit()
	{
		return true;
	}
		public static void RegisterFormat()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack.Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataFormatter());
		init_fronts_();
	}
		public static bool Init() 
	{ 
		Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.EmptyInit();

		Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack.RegisterFormat();
		return true;
	}
			/// <summary>
			/// Evaluated once during this class's static initialization, which is when the
			/// data-type formatter gets registered.
			/// </summary>
			static bool s_init = Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack.Init();

	/// <summary>
	/// Registers the formatter for the wrapper type. Init does not call this method, so this
	/// registration happens only when some other code invokes it.
	/// </summary>
	[PreserveAttribute]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack.Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack? value)
	{
		// In this reader a null object header is an error, and value is left exactly as it was
		// passed in.
		if (!reader.TryReadObjectHeader(out var __count))
		{
			throw new MemoryPackSerializationException("Invalid sequence length (invalid objectHeader)");
		}

		// The 4-byte minimum is checked after the header. With 3 bytes left this throws, and no
		// wrapper is created.
		if (reader.Remaining < 4)
		{
			throw new MemoryPackSerializationException("Invalid sequence length (remain data length < 4)");
		}
		// A caller's wrapper is kept so its InitInstance target survives. Only a null ref gets a
		// new wrapper with its own data object.
		value ??= new Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack();
		value.ChildClassDeserializeBeforeFormatCore(ref reader);
		// The member count from the header is dropped. Reading happens only in the two base hooks,
		// which run before and then after.
		__count = 0;
		value.ChildClassDeserializeAfterFormatCore(ref reader);

	}
    /// <summary>
    /// Registered by RegisterFormat during Init. The static Deserialize throws instead of setting
    /// wrapper to null, so GetValue below always has a wrapper to call.
    /// </summary>
    public class Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.VoiceInterruptAction.VoiceInterruptActionData>
    {
        /// <summary>
        /// Makes a new wrapper, points it at the caller's object, reads through the wrapper's
        /// static Deserialize once (header, checks, hooks), then returns that object. If value was
        /// null, the wrapper keeps its own fresh target.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.VoiceInterruptAction.VoiceInterruptActionData? value)
        {
            /* 数据读取 */
            var wrapper = new Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack();

            /* 值更改 */
            if (value != null) wrapper.InitInstance(value);
            /* 数据读取－重写调用 */
            Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack.Deserialize(ref reader, ref wrapper);

            /* 返回重新赋值 */
            value = wrapper.GetValue();
        }

    }
    /// <summary>
    /// Registered through RegisterFormatter. It hands wrapper-typed reads unchanged to the same
    /// static Deserialize.
    /// </summary>
    [PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack>
    {
        [PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack? value)
        {
            Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack.Deserialize(ref reader, ref value);
        }

    }
}
