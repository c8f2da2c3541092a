/*
 * Lets MemoryPack read a StopCharScriptedMode action through a wrapper object. The wrapper keeps
 * one action instance, and its four write-only properties copy values into that action's fields.
 * Formatters for the action and the wrapper are registered from the static constructor.
 * Deserialize reuses or creates the action, has the action formatter populate it, and then binds
 * it to a new or existing wrapper. GetValue exposes the result.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System;

public partial class Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// The single action this wrapper feeds. The setters, GetValue and Deserialize all go through
	/// it.
	/// </summary>
	private StopCharScriptedMode __realInstance;

	protected new StopCharScriptedMode __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___id__ { set { __instance._id = value; } }

	/// <summary>
	/// This setter and __usePresetLeader__ carry no MemoryPackAllowSerialize attribute, unlike the
	/// two string parameters. All four setters write into the wrapped action, so they need it to be
	/// non-null.
	/// </summary>
	public StopCharScriptedMode.LeaderIdType __leaderIdType__ { set { __instance.leaderIdType = value; } }

	[MemoryPackAllowSerialize]
	public Param<string> __newLeaderPresetId__ { set { __instance.newLeaderPresetId = value; } }

	public bool __usePresetLeader__ { set { __instance.usePresetLeader = value; } }

	/// <summary>
	/// Guards Init: only the first call flips it and returns true.
	/// </summary>
	private static bool s_init;

	public Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack()
	{
		InitInstance(null);
	}

	/// <summary>
	/// The runtime runs this once before the type is first used, so the formatters are registered
	/// without any explicit call.
	/// </summary>
	static Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(StopCharScriptedMode instance)
	{
		__realInstance = instance;
		__instance = instance;
	}

	public StopCharScriptedMode GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		Init();
		RegistInit();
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

	[Preserve]
	public static void RegisterFormatter()
	{
		Type typeFromHandle = typeof(StopCharScriptedMode);
		MemoryPackFormatter<StopCharScriptedMode> formatter = new Beyond_Gameplay_Actions_StopCharScriptedModeFormatter();
		// Registers the formatter for the action type, and the next line registers the one for
		// this wrapper type. Deserialize later fetches the action formatter back from the
		// provider.
		MemoryPackFormatterProvider.Register(formatter);
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPackFormatter());
		FormatterTypeSet.AddAssociatedFormatter(typeFromHandle, typeof(Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack));
		FormatterTypeSet.AddFormatter(typeFromHandle, "StopCharScriptedMode");
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack value)
	{
		// A null marker consumes one byte and returns early, setting value to null.
		if (reader.PeekIsNull())
		{
			reader.Advance(1);
			value = null;
			return;
		}
		Type typeFromHandle = typeof(StopCharScriptedMode);
		StopCharScriptedMode stopCharScriptedMode = null;
		bool flag = value == null;
		if (!flag)
		{
			stopCharScriptedMode = value.__realInstance;
		}
		// Example: if value is null, or its action is null, a new StopCharScriptedMode is made
		// here. If value already holds an action, that action is refilled in place.
		bool flag2 = stopCharScriptedMode == null;
		if (flag2)
		{
			stopCharScriptedMode = RuntimeInvokeHelper.CreateObject<StopCharScriptedMode>(typeFromHandle);
		}
		bool flag3 = stopCharScriptedMode == null;
		if (flag3)
		{
			// Reached only when RuntimeInvokeHelper returns null. The reader has not yet advanced
			// past the action's data at this point.
			throw new MemoryPackSerializationException("Required type `" + typeFromHandle.FullName + "` create instance failed.");
		}
		MemoryPackFormatterProvider.Get<StopCharScriptedMode>().Deserialize(ref reader, ref stopCharScriptedMode);
		bool flag4 = value == null;
		if (flag4)
		{
			value = new Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack();
		}
		// Rebinds even a reused wrapper, because the action may have been newly created above.
		value.InitInstance(stopCharScriptedMode);
	}

	public partial class Beyond_Gameplay_Actions_StopCharScriptedModeFormatter : MemoryPackFormatter<StopCharScriptedMode>
	{
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack>
	{
	}
}
