/*
 * Lets MemoryPack read SendBattleSignalToLevel.Data through a wrapper whose set-only properties
 * push each read value into a wrapped Data instance, created lazily if none was supplied. The
 * static constructor registers a formatter for the wrapper and one for Data, once; both call the
 * static Deserialize. The Data formatter hands its existing instance to the wrapper so the two
 * blackboard fields are written in place. It then returns that instance, or null when the stream
 * held a null object.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, MemoryPack.IMemoryPackFormatterRegister, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack>
{
	/// <summary>
	/// Target of both setters; stays null until InitInstance is called or a setter's first access
	/// creates one.
	/// </summary>
	private global::Beyond.Gameplay.Core.SendBattleSignalToLevel.Data __realInstance;
	private static bool s_init;

	public Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack()
	{

	}

	static Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack()
	{
		RegisterFormatter();
	}

	protected Beyond.Gameplay.Core.SendBattleSignalToLevel.Data __instance
	{
		get
		{
			// Creating on demand lets GetValue return a default Data even when no field was read.
			if (__realInstance == null)
			{
				__realInstance = new global::Beyond.Gameplay.Core.SendBattleSignalToLevel.Data();
			}
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardDouble __doubleValue__ { set { __instance.doubleValue = value; } }
	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardString __signalId__ { set { __instance.signalId = value; } }

	public void InitInstance(global::Beyond.Gameplay.Core.SendBattleSignalToLevel.Data instance)
	{
		__instance = instance;
	}
	public Beyond.Gameplay.Core.SendBattleSignalToLevel.Data GetValue()
	{
		return __instance;
	}
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		// Only the first call gets past this check, since Init sets s_init before returning true.
		if (!Init())
		{
			return ;
		}
		var formatter = new Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPackFormatter();
		MemoryPackFormatterProvider.Register(formatter);
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SendBattleSignalToLevel_DataFormatter());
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack value)
	{
		// No object header means a null was written. value becomes null and neither field is read.
		if (!reader.TryReadObjectHeader(out _))
		{
			value = null;
			return ;
		}
		value ??= new global::Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack();
		// doubleValue is read before signalId. The writer must use the same order, or each field
		// would be parsed with the other's layout.
		value.__doubleValue__ = reader.ReadValue<global::Beyond.Blackboard.BlackboardDouble>();
		value.__signalId__ = reader.ReadValue<global::Beyond.Blackboard.BlackboardString>();
	}
	public class Beyond_Gameplay_Core_SendBattleSignalToLevel_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.SendBattleSignalToLevel.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.SendBattleSignalToLevel.Data value)
		{
			var wrapper = new global::Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack();
			wrapper.InitInstance(value);
			global::Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
			// If the header was null, Deserialize replaced wrapper with null, so the conditional
			// access yields null instead of throwing.
			value = wrapper?.GetValue();
		}
	}
	[MemoryPack.Internal.PreserveAttribute]
	sealed class Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack>
	{
		[MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack value)
		{
			global::Beyond_Gameplay_Core_SendBattleSignalToLevel_DataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
