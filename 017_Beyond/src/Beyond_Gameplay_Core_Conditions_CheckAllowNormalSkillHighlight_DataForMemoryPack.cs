/*
 * Lets MemoryPack read a CheckAllowNormalSkillHighlight.Data by going through a wrapper that holds
 * the target object in __instance and offers a write-only setter into it. When this class is
 * statically initialized, Init runs once and registers a formatter for the plain Data type.
 * RegisterFormatter separately registers a formatter for the wrapper type itself. Either formatter
 * ends in the static Deserialize, which reads the object header, checks the remaining length, then
 * runs the base class's before and after hooks on the wrapper. The Data formatter first points a
 * new wrapper at the caller's existing object, so the read fills that object instead of a new one.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// 原始实例数据——INTERNAL－Get(内部使用)
	/// </summary>
	protected Beyond.Gameplay.Core.Conditions.CheckAllowNormalSkillHighlight.Data __instance { get; set; }

	/// <summary>
	/// 用于写入的存储
	/// </summary>
	private Beyond.Gameplay.Core.Conditions.CheckAllowNormalSkillHighlight.Data __realInstance;
#pragma warning disable CS0108 // is hidden intentionally
	/// <summary>
	/// The setter has no getter and writes into whichever object __instance points at when it runs.
	/// InitInstance therefore has to come first for the value to reach the caller's Data and not
	/// the wrapper's own object.
	/// </summary>
	public bool __checkAtbValue__
	{
        set { __instance.CheckAtbValue = value; }
    }
#pragma warning restore CS0108
	public void InitInstance(Beyond.Gameplay.Core.Conditions.CheckAllowNormalSkillHighlight.Data instance) => __instance = instance;
	public global::Beyond.Gameplay.Core.Conditions.CheckAllowNormalSkillHighlight.Data GetValue() => __instance;

		/* 无参构造器 */
	public Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack()
	{
		// The wrapper starts with its own fresh Data, so it has a target even if InitInstance is
		// never called. __realInstance keeps this first object after InitInstance repoints
		// __instance.
		__instance = new();
		__realInstance = __instance;
	}
		public static bool EmptyInit()
	{
		return true;
	}
		public static void RegisterFormat()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack.Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataFormatter());
		init_fronts_();
	}
		public static bool Init() 
	{ 
		Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.EmptyInit();

		Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack.RegisterFormat();
		return true;
	}
			/// <summary>
			/// Evaluated once during this class's static initialization, and that is when the Data
			/// formatter is registered. The stored true only carries the call.
			/// </summary>
			static bool s_init = Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack.Init();

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack.Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack? value)
	{
		// A null object header is not an error here: value becomes null and the method returns, so
		// the Data formatter then hands back null too.
		if (!reader.TryReadObjectHeader(out var __count))
		{
			value = null;
			return;
		}

		// At least 6 bytes must follow the header. With 5 left this throws before value is created
		// or changed.
		if (reader.Remaining < 6)
		{
			throw new MemoryPackSerializationException("Invalid sequence length (remain data length < 6)");
		}
		// A wrapper passed in by the caller is reused, which keeps the target that InitInstance
		// set on it.
		value ??= new Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack();
		value.ChildClassDeserializeBeforeFormatCore(ref reader);
		// The member count from the header plays no further part. All reading is left to the two
		// base hooks, before and then after.
		__count = 0;
		value.ChildClassDeserializeAfterFormatCore(ref reader);

	}
    public class Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.Conditions.CheckAllowNormalSkillHighlight.Data>
    {
        /// <summary>
        /// Makes a new wrapper, swaps in the caller's object, reads through the wrapper's static
        /// Deserialize once (header, checks, hooks), and hands back that same object. A null value
        /// yields the wrapper's new object; a null object header yields null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.Conditions.CheckAllowNormalSkillHighlight.Data? value)
        {
            /* 数据读取 */
            var wrapper = new Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack();

            /* 值更改 */
            if (value != null) wrapper.InitInstance(value);
            /* 数据读取－重写调用 */
            Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack.Deserialize(ref reader, ref wrapper);

            /* 返回重新赋值 */
            value = wrapper?.GetValue();
        }

    }
    /// <summary>
    /// This formatter is registered by RegisterFormatter, which Init does not call. Wrapper-typed
    /// values it handles take the same static Deserialize path.
    /// </summary>
    [PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack>
    {
        [PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack? value)
        {
            Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack.Deserialize(ref reader, ref value);
        }

    }
}
