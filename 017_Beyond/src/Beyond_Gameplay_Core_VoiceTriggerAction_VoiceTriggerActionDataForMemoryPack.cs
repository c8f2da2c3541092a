/*
 * Lets MemoryPack read a VoiceTriggerActionData through a wrapper whose write-only setters fill
 * the object held in __instance. The fields set are the interrupt time in milliseconds, the
 * speaker type, the trigger key and the target settings. Static initialization runs Init once to
 * register the formatter for the plain data type, and RegisterFormatter registers another
 * formatter for the wrapper type. Both end in the static Deserialize, which requires a non-null
 * object header and at least 12 remaining bytes before it runs the base class's before and after
 * hooks. The data formatter points a new wrapper at the caller's object first, so the read fills
 * and returns that object.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// 原始实例数据——INTERNAL－Get(内部使用)
	/// </summary>
	protected Beyond.Gameplay.Core.VoiceTriggerAction.VoiceTriggerActionData __instance { get; set; }

	/// <summary>
	/// 用于写入的存储
	/// </summary>
	private Beyond.Gameplay.Core.VoiceTriggerAction.VoiceTriggerActionData __realInstance;
#pragma warning disable CS0108 // is hidden intentionally
	/// <summary>
	/// Each setter writes into __instance at the moment it runs. InitInstance must come first for
	/// values to land in the caller's object and not in the constructor's.
	/// </summary>
	public int ___canInterruptTimeMs__
	{
        set { __instance.CanInterruptTimeMs = value; }
    }
	public global::Beyond.GEnums.VoSpeakerType ___speakerType__
	{
        set { __instance.SpeakerType = value; }
    }
	public string ___triggerKey__
	{
        set { __instance.TriggerKey = value; }
    }
	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack accept this member without its usual requirement
	/// that the member type be MemoryPackable.
	/// </summary>
	[MemoryPackAllowSerializeAttribute]
	public global::Beyond.Gameplay.Core.TargetSettings __targetSettings__
	{
        set { __instance.TargetSettings = value; }
    }
#pragma warning restore CS0108
	public void InitInstance(Beyond.Gameplay.Core.VoiceTriggerAction.VoiceTriggerActionData instance) => __instance = instance;
	public global::Beyond.Gameplay.Core.VoiceTriggerAction.VoiceTriggerActionData GetValue() => __instance;

		/* 无参构造器 */
	public Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack()
	{
		// The constructor gives the wrapper its own target, so reading works without InitInstance.
		// __realInstance stays on this object even after __instance is repointed.
		__instance = new();
		__realInstance = __instance;
	}
		public static bool EmptyInit()
	{
		return true;
	}
		public static void RegisterFormat()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack.Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataFormatter());
		init_fronts_();
	}
		public static bool Init() 
	{ 
		Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.EmptyInit();

		Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack.RegisterFormat();
		return true;
	}
			/// <summary>
			/// Evaluated once in this class's static initialization, and that is when the data-type
			/// formatter is registered.
			/// </summary>
			static bool s_init = Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack.Init();

	/// <summary>
	/// Registers the formatter for the wrapper type. Init never calls this method, so this
	/// registration depends on some other caller.
	/// </summary>
	[PreserveAttribute]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack.Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack? value)
	{
		// A null object header throws here, and value is left unchanged.
		if (!reader.TryReadObjectHeader(out var __count))
		{
			throw new MemoryPackSerializationException("Invalid sequence length (invalid objectHeader)");
		}

		// 12 bytes must remain after the header. With 11 left it throws before any wrapper is
		// created or changed.
		if (reader.Remaining < 12)
		{
			throw new MemoryPackSerializationException("Invalid sequence length (remain data length < 12)");
		}
		// Reuses a wrapper the caller passed in, along with its InitInstance target. Only a null
		// ref gets a new wrapper.
		value ??= new Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack();
		value.ChildClassDeserializeBeforeFormatCore(ref reader);
		// The header's member count is dropped at this point. The two base hooks do the reading,
		// before and then after.
		__count = 0;
		value.ChildClassDeserializeAfterFormatCore(ref reader);

	}
    /// <summary>
    /// Registered by RegisterFormat inside Init. Because the static Deserialize throws instead of
    /// nulling the wrapper, GetValue below always has a wrapper.
    /// </summary>
    public class Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.VoiceTriggerAction.VoiceTriggerActionData>
    {
        /// <summary>
        /// Points a new wrapper at the caller's object, then reads through the wrapper's static
        /// Deserialize once (header, checks, hooks), so the fields land in that object and it is
        /// what comes back; if value was null, the wrapper's own new object comes back.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.VoiceTriggerAction.VoiceTriggerActionData? value)
        {
            /* 数据读取 */
            var wrapper = new Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack();

            /* 值更改 */
            if (value != null) wrapper.InitInstance(value);
            /* 数据读取－重写调用 */
            Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack.Deserialize(ref reader, ref wrapper);

            /* 返回重新赋值 */
            value = wrapper.GetValue();
        }

    }
    /// <summary>
    /// Registered by RegisterFormatter. It forwards wrapper-typed reads unchanged to the same
    /// static Deserialize.
    /// </summary>
    [PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack>
    {
        [PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack? value)
        {
            Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack.Deserialize(ref reader, ref value);
        }

    }
}
