/*
 * Reads a StopPause action, which has no serialized members, through a wrapper that holds the
 * action being filled. The nested action formatter wraps the caller's action, asks the provider
 * for the wrapper formatter that RegisterFormatter adds, lets it read, and then returns the
 * wrapper's action as the result. The static Deserialize handles the null marker, supplies a
 * wrapper and action when they are missing, and reads the object header. Registering the action
 * formatter happens once, during initialization of s_init.
 */
using System;
using MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_StopPauseForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_StopPauseForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Action returned by GetValue; InitInstance replaces it.
	/// </summary>
	private global::Beyond.Gameplay.Actions.StopPause __realInstance;
	protected new global::Beyond.Gameplay.Actions.StopPause __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}
	public Beyond_Gameplay_Actions_StopPauseForMemoryPack()
	{
	}
	public void InitInstance(global::Beyond.Gameplay.Actions.StopPause instance)
	{
		__instance = instance;
	}
	public global::Beyond.Gameplay.Actions.StopPause GetValue()
	{
		return __instance;
	}
	/// <summary>
	/// While this initializer runs, s_init is still false, so Init registers the action formatter;
	/// the true it returns then makes Init return early.
	/// </summary>
	private static Boolean s_init = EmptyInit();
	public static bool EmptyInit()
	{
		return Init();
	}
	/// <summary>
	/// Registers a new action formatter on each call and does not check s_init.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopPauseFormatter());
	}
	#pragma warning disable CS0162
	#pragma warning disable CS0219
	#pragma warning disable CS0414
	#pragma warning disable CS1998
    /// <summary>
    /// Wraps the caller's StopPause and reads into it (into a new one when none is given); a null record gives null.
    /// </summary>
    public class Beyond_Gameplay_Actions_StopPauseFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.StopPause>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.StopPause value)
        {
            // This is the wrapper formatter that RegisterFormatter adds, so RegisterFormatter has
            // to run before this lookup.
            var formatter = global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_StopPauseForMemoryPack>();
            Beyond_Gameplay_Actions_StopPauseForMemoryPack? realValue = new Beyond_Gameplay_Actions_StopPauseForMemoryPack();
            realValue.InitInstance(value);
            formatter.Deserialize(ref reader, ref realValue);
            // realValue is null here only when the record was null, because the static Deserialize
            // set it to null.
            value = realValue?.GetValue();
        }
    }
	#pragma warning restore CS0219
	#pragma warning restore CS0414
	#pragma warning restore CS1998
	/// <summary>
	/// Registration errors are logged instead of thrown, and the method returns true whatever
	/// happens.
	/// </summary>
	public static bool Init()
	{
		try
		{
			if (s_init)
				return true;
			MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopPauseFormatter());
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
		// Adds the wrapper formatter that the action formatter fetches before reading.
		MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopPauseForMemoryPackFormatter());
	}
	#pragma warning disable CS0162
	#pragma warning disable CS0219
	#pragma warning disable CS0414
	#pragma warning disable CS1998
	[MemoryPack.Internal.Preserve()]
	public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StopPauseForMemoryPack? value)
	{
		// A null marker sets the wrapper to null and reads nothing further.
		if (reader.ReadIsNull())
		{
			value = default!;
			return;
		}
		// Otherwise the given wrapper's action is read into, or a new wrapper and action when none is given.
		value ??= new Beyond_Gameplay_Actions_StopPauseForMemoryPack();
		// An action already bound to the wrapper is kept; only a missing one is replaced by a new
		// StopPause.
		value.InitInstance(value.GetValue() ?? new global::Beyond.Gameplay.Actions.StopPause());
		// The header is read, but since this action has no members, nothing is assigned from it.
		reader.ReadObjectHeader();
	}
	#pragma warning restore CS0162
	#pragma warning restore CS0219
	#pragma warning restore CS0414
	#pragma warning restore CS1998
	[MemoryPack.Internal.Preserve()]
    private sealed class Beyond_Gameplay_Actions_StopPauseForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_StopPauseForMemoryPack>
    {
        [MemoryPack.Internal.Preserve()]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StopPauseForMemoryPack value)
        {
            // Forwards to the static Deserialize.
            global::Beyond_Gameplay_Actions_StopPauseForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
