/*
 * Bridges MemoryPack deserialization to SelfRotateAction.Data through a wrapper object whose
 * set-only properties forward each value that is read into a wrapped Data instance. That instance
 * is either supplied by the caller or created lazily. The static constructor registers two
 * formatters once, one for the wrapper type and one for Data itself, and both route into the
 * static Deserialize. The Data formatter wraps the caller's existing instance so its fields are
 * filled in place, then unwraps it. Fields are read in a fixed sequence, so the stream layout must
 * match that order exactly.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, MemoryPack.IMemoryPackFormatterRegister, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack>
{
	/// <summary>
	/// Backing target for every forwarding setter. It stays null until InitInstance or the first
	/// property write supplies one.
	/// </summary>
	private global::Beyond.Gameplay.Core.SelfRotateAction.Data __realInstance;
	/// <summary>
	/// Static flag that keeps formatter registration to a single pass for this type.
	/// </summary>
	private static bool s_init;

	public Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack()
	{

	}

	/// <summary>
	/// Runs RegisterFormatter the first time the type is touched, so touching the type is enough to
	/// get its formatters registered.
	/// </summary>
	static Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack()
	{
		RegisterFormatter();
	}

	protected Beyond.Gameplay.Core.SelfRotateAction.Data __instance
	{
		get
		{
			// Lazy creation means a wrapper built without InitInstance, or given null, still has a
			// Data to write into. GetValue therefore never returns null.
			if (__realInstance == null)
			{
				__realInstance = new global::Beyond.Gameplay.Core.SelfRotateAction.Data();
			}
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}

	/// <summary>
	/// Set-only properties: Deserialize assigns them, and each write lands directly on the wrapped
	/// Data field rather than on the wrapper.
	/// </summary>
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Core.DirectionSettings __advancedDirectionSettings__ { set { __instance.advancedDirectionSettings = value; } }
	public bool __ignoreImmobilized__ { set { __instance.ignoreImmobilized = value; } }
	public bool __immediateRotate__ { set { __instance.immediateRotate = value; } }
	public bool __isRootMotionScale__ { set { __instance.isRootMotionScale = value; } }
	public bool __overrideRotateRate__ { set { __instance.overrideRotateRate = value; } }
	public bool __rootMotion__ { set { __instance.rootMotion = value; } }
	public string __rootMotionAnimKey__ { set { __instance.rootMotionAnimKey = value; } }
	public global::Beyond.Gameplay.Core.SelfRotateAction.RootMotionDirectionType __rootMotionDirectionType__ { set { __instance.rootMotionDirectionType = value; } }
	public int __rootMotionStartFrame__ { set { __instance.rootMotionStartFrame = value; } }
	public global::Beyond.Gameplay.Core.SelfRotateAction.RotateDirectionType __rotateDirType__ { set { __instance.rotateDirType = value; } }
	public float __rotateRate__ { set { __instance.rotateRate = value; } }
	public global::Beyond.Gameplay.Core.SelfRotateAction.RotateType __rotateType__ { set { __instance.rotateType = value; } }
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set { __instance.targetSettings = value; } }
	public bool __useAdvancedDirectionSetting__ { set { __instance.useAdvancedDirectionSetting = value; } }

	public void InitInstance(global::Beyond.Gameplay.Core.SelfRotateAction.Data instance)
	{
		__instance = instance;
	}
	public Beyond.Gameplay.Core.SelfRotateAction.Data GetValue()
	{
		return __instance;
	}
	/// <summary>
	/// Always returns true and touches no state.
	/// </summary>
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		// Init flips s_init on its first call only, so any later RegisterFormat returns here
		// without registering the formatters again.
		if (!Init())
		{
			return ;
		}
		var formatter = new Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPackFormatter();
		MemoryPackFormatterProvider.Register(formatter);
		// Also registers a formatter for the real Data type, so Data values in a stream are read
		// through this wrapper.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SelfRotateAction_DataFormatter());
	}
	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		s_init = true;
		return true;
	}
	[MemoryPack.Internal.PreserveAttribute]
	public static void RegisterFormatter()
	{
		RegisterFormat();
	}
	[MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack value)
	{
		// A null object header means a null was written. The ref value is cleared and no fields
		// are read.
		if (!reader.TryReadObjectHeader(out _))
		{
			value = null;
			return ;
		}
		// Reuses a caller-supplied wrapper, which is how the Data formatter gets fields written
		// into an existing instance.
		value ??= new global::Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack();
		// Each read consumes the next bytes of the stream, so this order must match the writer's
		// order. Swapping two bool lines would silently swap their values, and moving the string
		// would misalign every later field.
		value.__advancedDirectionSettings__ = reader.ReadValue<global::Beyond.Gameplay.Core.DirectionSettings>();
		value.__ignoreImmobilized__ = reader.ReadUnmanaged<bool>();
		value.__immediateRotate__ = reader.ReadUnmanaged<bool>();
		value.__isRootMotionScale__ = reader.ReadUnmanaged<bool>();
		value.__overrideRotateRate__ = reader.ReadUnmanaged<bool>();
		value.__rootMotion__ = reader.ReadUnmanaged<bool>();
		value.__rootMotionAnimKey__ = reader.ReadString();
		value.__rootMotionDirectionType__ = reader.ReadUnmanaged<global::Beyond.Gameplay.Core.SelfRotateAction.RootMotionDirectionType>();
		value.__rootMotionStartFrame__ = reader.ReadUnmanaged<int>();
		value.__rotateDirType__ = reader.ReadUnmanaged<global::Beyond.Gameplay.Core.SelfRotateAction.RotateDirectionType>();
		value.__rotateRate__ = reader.ReadUnmanaged<float>();
		value.__rotateType__ = reader.ReadUnmanaged<global::Beyond.Gameplay.Core.SelfRotateAction.RotateType>();
		value.__targetSettings__ = reader.ReadValue<global::Beyond.Gameplay.Core.TargetSettings>();
		value.__useAdvancedDirectionSetting__ = reader.ReadUnmanaged<bool>();
	}
	public class Beyond_Gameplay_Core_SelfRotateAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.SelfRotateAction.Data>
	{
		/// <summary>
		/// Example: given an existing Data d, d is wrapped, its fields are overwritten in place and
		/// value stays d. Given null, the first field write creates a new Data. If the header is
		/// null, wrapper becomes null and value is set to null.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.SelfRotateAction.Data value)
		{
			var wrapper = new global::Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack();
			wrapper.InitInstance(value);
			global::Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.GetValue();
		}
	}
	[MemoryPack.Internal.PreserveAttribute]
	sealed class Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack>
	{
		[MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack value)
		{
			// Plain delegation, so wrapper objects are read through the same static routine.
			global::Beyond_Gameplay_Core_SelfRotateAction_DataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
