/*
 * Lets MemoryPack read a ChangePlayerGender action through a wrapper that is bound to the action
 * and copies each read field onto it. The public nested formatter reuses or creates the action,
 * binds a fresh wrapper to it with InitInstance, then asks the reader for the wrapper. The
 * wrapper's own formatter then hands the reader to DeSerialize. Only the cutscene parameter is
 * carried, through a write-only property.
 */
using System.Buffers;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Backing store for __instance; it stays null until InitInstance binds an action, and the
	/// setter below writes through it.
	/// </summary>
	private Beyond.Gameplay.Actions.ChangePlayerGender __realInstance;

	private static bool s_init;

	/// <summary>
	/// Registers the formatter for the action type, while RegisterFormatter registers the one for
	/// this wrapper; reading an action needs both, because the action formatter reads a wrapper.
	/// </summary>
	public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ChangePlayerGenderFormatter());

	protected global::Beyond.Gameplay.Actions.ChangePlayerGender __instance { get { return __realInstance; } set => __realInstance = value; }

	/// <summary>
	/// A null parameter, or one whose inner value is null, resets the field to its default. The
	/// setter dereferences __instance, so it may run only after InitInstance.
	/// </summary>
	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<string> __cutscene__ { set { if (value == null || value.__instance == null)  { __instance.__cutscene__ = default; } else { __instance.__cutscene__ = value.__instance; } } }

	/// <summary>
	/// `true || s_init` is always true, so this sets s_init and returns true on every call.
	/// </summary>
	public static bool Init() => s_init = true || s_init;

	public static bool EmptyInit() => false;

	[Preserve] public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPackFormatter());

	[Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack value)
	{
		value?.__Wrap__?.DeSerializeImp(ref reader);
	}

	static Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack() => Init();

	public void InitInstance(Beyond.Gameplay.Actions.ChangePlayerGender instance)
	{
		__Wrap__ = this;
		__instance = instance;
	}
	
	public Beyond.Gameplay.Actions.ChangePlayerGender GetValue() 
	{
		return __instance;
	}
	    
    [Preserve]
	private sealed class Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack>
	{
	    [Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack value)
		{
			// When no wrapper is passed in and the reader is at a null marker, that one byte is
			// consumed and value stays null.
			if (value == null)
			{
			    if (reader.PeekIsNull())
			    {
			        reader.Advance(1);
			        return;
			    }
                value = new Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack();
			}
			value.DeSerialize(ref reader);
		}
	}

	public class Beyond_Gameplay_Actions_ChangePlayerGenderFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ChangePlayerGender>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ChangePlayerGender value)
		{
			if (value == null)
			{
			    if (reader.PeekIsNull())
			    {
			        reader.Advance(1);
			        return;
			    }
                value = new Beyond.Gameplay.Actions.ChangePlayerGender();
			}
			// The wrapper read here wraps value, so the fields it receives are written onto value.
			var wrap = new Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack();
			wrap.InitInstance(value);
			reader.ReadValue(ref wrap);
		}
	}
}
