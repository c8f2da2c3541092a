/*
 * Reads a StartPause action from MemoryPack data by routing decoded members through a wrapper into
 * an action the caller already holds. The nested action formatter builds the wrapper, binds that
 * action with InitInstance, and hands the reader to the wrapper's registered formatter, which
 * calls the static Deserialize. That method reads the object header and then up to four members
 * (curveKey, duration, pauseType, priorityTag) in fixed order, each passed to the action through a
 * write-only property. Registering the action formatter happens once, when s_init is initialized.
 */
using System;
using MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_StartPauseForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_StartPauseForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Bound action for all setters; it must be set through InitInstance before deserializing.
	/// </summary>
	private global::Beyond.Gameplay.Actions.StartPause __realInstance;
	protected new global::Beyond.Gameplay.Actions.StartPause __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}
	/// <summary>
	/// Write-only: the decoded value goes to the action's curveKey.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.Param<System.String> ___curveKey__
	{
		set { __instance.curveKey = value; }
	}
	/// <summary>
	/// Write-only: the decoded value goes to the action's duration.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.Param<System.Single> ___duration__
	{
		set { __instance.duration = value; }
	}
	/// <summary>
	/// Write-only: the decoded value goes to the action's pauseType.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.StartPause.TimePauseType> ___pauseType__
	{
		set { __instance.pauseType = value; }
	}
	/// <summary>
	/// Write-only: the decoded value goes to the action's priorityTag.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.GameplayTag> ___priorityTag__
	{
		set { __instance.priorityTag = value; }
	}
	public Beyond_Gameplay_Actions_StartPauseForMemoryPack()
	{
	}
	public void InitInstance(global::Beyond.Gameplay.Actions.StartPause instance)
	{
		__instance = instance;
	}
	public global::Beyond.Gameplay.Actions.StartPause GetValue()
	{
		return __instance;
	}
	/// <summary>
	/// Evaluated during type initialization, when s_init is still false, so Init registers the
	/// formatter; the true it returns makes later Init calls return early.
	/// </summary>
	private static Boolean s_init = EmptyInit();
	public static bool EmptyInit()
	{
		return Init();
	}
	/// <summary>
	/// Registers a new action formatter on each call and skips the s_init check.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StartPauseFormatter());
	}
	#pragma warning disable CS0162
	#pragma warning disable CS0219
	#pragma warning disable CS0414
	#pragma warning disable CS1998
    public class Beyond_Gameplay_Actions_StartPauseFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.StartPause>
    {
        /// <summary>
        /// The setters change the caller's action in place; value is not reassigned.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.StartPause value)
        {
            // The wrapper's formatter is looked up at call time, so it has to be registered by
            // then.
            var formatter = global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_StartPauseForMemoryPack>();
            Beyond_Gameplay_Actions_StartPauseForMemoryPack? realValue = new Beyond_Gameplay_Actions_StartPauseForMemoryPack();
            realValue.InitInstance(value);
            formatter.Deserialize(ref reader, ref realValue);
        }
    }
	#pragma warning restore CS0219
	#pragma warning restore CS0414
	#pragma warning restore CS1998
	/// <summary>
	/// Exceptions from registration are logged and not passed on; the method returns true either
	/// way.
	/// </summary>
	public static bool Init()
	{
		try
		{
			if (s_init)
				return true;
			MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StartPauseFormatter());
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
	public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StartPauseForMemoryPack? value)
	{
		// A null marker nulls the wrapper reference and ends reading.
		if (reader.ReadIsNull())
		{
			value = default!;
			return;
		}
		// The header's count limits how many members follow, and they must be read in the order
		// they were written.
		var count = reader.ReadObjectHeader();
		if (count > 0) value!.___curveKey__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.String>>()!;
		if (count > 1) value!.___duration__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Single>>()!;
		// For example, a count of 3 sets curveKey, duration and pauseType and leaves the action's
		// current priorityTag unchanged; a count of 0 sets nothing.
		if (count > 2) value!.___pauseType__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.StartPause.TimePauseType>>()!;
		if (count > 3) value!.___priorityTag__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.GameplayTag>>()!;
	}
	#pragma warning restore CS0162
	#pragma warning restore CS0219
	#pragma warning restore CS0414
	#pragma warning restore CS1998
	[MemoryPack.Internal.Preserve()]
    private sealed class Beyond_Gameplay_Actions_StartPauseForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_StartPauseForMemoryPack>
    {
        [MemoryPack.Internal.Preserve()]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StartPauseForMemoryPack value)
        {
            // Passes straight through to the static Deserialize.
            global::Beyond_Gameplay_Actions_StartPauseForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
