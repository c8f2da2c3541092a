/*
 * Wraps a SetTriggerComboSkillEnabled action for MemoryPack. The wrapper holds one action
 * instance, and its write-only properties copy values into that instance's fields. The static
 * constructor registers formatters for both the action type and the wrapper type the first time
 * the class is used. Deserialize takes the action from a passed-in wrapper or creates a new one,
 * lets the registered action formatter fill it from the reader, and then binds it to the wrapper.
 * GetValue hands that action back.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System;

public partial class Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Holds the wrapped action. The __instance property, GetValue and every setter read or write
	/// this field.
	/// </summary>
	private SetTriggerComboSkillEnabled __realInstance;

	protected new SetTriggerComboSkillEnabled __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// This setter is write-only and stores straight into the wrapped action. It therefore needs
	/// InitInstance to have bound a non-null action first, and the parameterless constructor binds
	/// null.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<bool> ___enabled__ { set { __instance._enabled = value; } }

	/// <summary>
	/// Set by the first Init call, so Init returns true once and returns false on every later call.
	/// </summary>
	private static bool s_init;

	public Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack()
	{
		InitInstance(null);
	}

	static Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(SetTriggerComboSkillEnabled instance)
	{
		__realInstance = instance;
		__instance = instance;
	}

	public SetTriggerComboSkillEnabled GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	/// <summary>
	/// Init's result is ignored here, so RegistInit runs on every call to RegisterFormat.
	/// </summary>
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
		Type typeFromHandle = typeof(SetTriggerComboSkillEnabled);
		MemoryPackFormatter<SetTriggerComboSkillEnabled> formatter = new Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledFormatter();
		MemoryPackFormatterProvider.Register(formatter);
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPackFormatter());
		// Links the action type to this wrapper type, and the next line links it to a name string,
		// so both lookups are keyed by typeof(SetTriggerComboSkillEnabled).
		FormatterTypeSet.AddAssociatedFormatter(typeFromHandle, typeof(Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack));
		FormatterTypeSet.AddFormatter(typeFromHandle, "SetTriggerComboSkillEnabled");
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack value)
	{
		// A null marker in the stream consumes one byte and sets value to null.
		if (reader.PeekIsNull())
		{
			reader.Advance(1);
			value = null;
			return;
		}
		Type typeFromHandle = typeof(SetTriggerComboSkillEnabled);
		SetTriggerComboSkillEnabled setTriggerComboSkillEnabled = null;
		bool flag = value == null;
		if (!flag)
		{
			setTriggerComboSkillEnabled = value.__realInstance;
		}
		// If a wrapper is passed in but holds no action, a fresh action is created here. That same
		// wrapper object is kept and rebound at the end.
		bool flag2 = setTriggerComboSkillEnabled == null;
		if (flag2)
		{
			setTriggerComboSkillEnabled = RuntimeInvokeHelper.CreateObject<SetTriggerComboSkillEnabled>(typeFromHandle);
		}
		bool flag3 = setTriggerComboSkillEnabled == null;
		if (flag3)
		{
			throw new MemoryPackSerializationException("Required type `" + typeFromHandle.FullName + "` create instance failed.");
		}
		// This runs before any new wrapper is created, so if the formatter throws, value stays
		// exactly as it was passed in.
		MemoryPackFormatterProvider.Get<SetTriggerComboSkillEnabled>().Deserialize(ref reader, ref setTriggerComboSkillEnabled);
		bool flag4 = value == null;
		if (flag4)
		{
			value = new Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack();
		}
		value.InitInstance(setTriggerComboSkillEnabled);
	}

	public partial class Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledFormatter : MemoryPackFormatter<SetTriggerComboSkillEnabled>
	{
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack>
	{
	}
}
