/*
 * Reads a GetDeltaTime action from MemoryPack data by wrapping an existing action object and
 * sending each decoded member into it. The nested action formatter makes a wrapper, binds the
 * caller's action with InitInstance, and passes the reader to the formatter registered for the
 * wrapper type. That formatter calls the static Deserialize, whose write-only property sets
 * deltaTime on the bound action. The action formatter is registered once, while the static field
 * s_init is being initialized.
 */
using System;
using MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Target of every member setter; it stays null until InitInstance binds an action.
	/// </summary>
	private global::Beyond.Gameplay.Actions.GetDeltaTime __realInstance;
	/// <summary>
	/// Hides the base member with a GetDeltaTime-typed one, so setters here reach the action's own
	/// fields directly.
	/// </summary>
	protected new global::Beyond.Gameplay.Actions.GetDeltaTime __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}
	/// <summary>
	/// Write-only: a decoded value goes straight into the wrapped action's deltaTime field.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.ParamOutput<System.Single> ___deltaTime__
	{
		set { __instance.deltaTime = value; }
	}
	public Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack()
	{
	}
	public void InitInstance(global::Beyond.Gameplay.Actions.GetDeltaTime instance)
	{
		__instance = instance;
	}
	public global::Beyond.Gameplay.Actions.GetDeltaTime GetValue()
	{
		return __instance;
	}
	/// <summary>
	/// Type initialization runs Init while s_init still holds false, so Init registers the
	/// formatter; the true it returns makes later Init calls return early.
	/// </summary>
	private static Boolean s_init = EmptyInit();
	public static bool EmptyInit()
	{
		return Init();
	}
	/// <summary>
	/// Registers a new action formatter on each call, without the s_init check that Init makes.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetDeltaTimeFormatter());
	}
	#pragma warning disable CS0162
	#pragma warning disable CS0219
	#pragma warning disable CS0414
	#pragma warning disable CS1998
    public class Beyond_Gameplay_Actions_GetDeltaTimeFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetDeltaTime>
    {
        /// <summary>
        /// Decoded members reach the caller's object through the wrapper's setters, so value itself
        /// is never reassigned here.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetDeltaTime value)
        {
            var formatter = global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack>();
            Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack? realValue = new Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack();
            realValue.InitInstance(value);
            formatter.Deserialize(ref reader, ref realValue);
        }
    }
	#pragma warning restore CS0219
	#pragma warning restore CS0414
	#pragma warning restore CS1998
	/// <summary>
	/// An exception from registration is logged and not rethrown, and true is returned either way.
	/// </summary>
	public static bool Init()
	{
		try
		{
			if (s_init)
				return true;
			MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetDeltaTimeFormatter());
		}
		catch (Exception ex)
		{
			Beyond.Common.LogManager.LogException(ex);
		}
		return true;
	}
	[MemoryPack.Internal.Preserve()]
	public static void RegisterFormatter()
	{
	}
	#pragma warning disable CS0162
	#pragma warning disable CS0219
	#pragma warning disable CS0414
	#pragma warning disable CS1998
	[MemoryPack.Internal.Preserve()]
	public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack? value)
	{
		// A null marker sets the wrapper reference to null and reads nothing more.
		if (reader.ReadIsNull())
		{
			value = default!;
			return;
		}
		// The header gives the number of members written; deltaTime is read only if that number is
		// at least 1, so a count of 0 leaves the action as it was.
		if (reader.ReadObjectHeader() > 0)
			value!.___deltaTime__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<System.Single>>()!;
	}
	#pragma warning restore CS0162
	#pragma warning restore CS0219
	#pragma warning restore CS0414
	#pragma warning restore CS1998
	[MemoryPack.Internal.Preserve()]
    private sealed class Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack>
    {
        [MemoryPack.Internal.Preserve()]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack value)
        {
            // Forwards to the static Deserialize, which does the member reading.
            global::Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
