/*
 * Reads a StartCountdown action from MemoryPack data by binding the caller's action to a wrapper
 * whose write-only properties set its fields. The nested action formatter makes the wrapper, calls
 * InitInstance with the target action, then gets the wrapper's formatter from the provider and
 * lets it read. That formatter forwards to the static Deserialize, which uses the object header's
 * member count to decide how many of countdownId and duration to read. The action formatter is
 * registered once, during static initialization of s_init.
 */
using System;
using MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_StartCountdownForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_StartCountdownForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Action that the setters write into; InitInstance must set it before any member is assigned.
	/// </summary>
	private global::Beyond.Gameplay.Actions.StartCountdown __realInstance;
	protected new global::Beyond.Gameplay.Actions.StartCountdown __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}
	/// <summary>
	/// Write-only: assigning here stores the decoded value in the action's countdownId.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.ParamOutput<System.UInt32> ___countdownId__
	{
		set { __instance.countdownId = value; }
	}
	/// <summary>
	/// Write-only: assigning here stores the decoded value in the action's duration.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.Param<System.Single> ___duration__
	{
		set { __instance.duration = value; }
	}
	public Beyond_Gameplay_Actions_StartCountdownForMemoryPack()
	{
	}
	public void InitInstance(global::Beyond.Gameplay.Actions.StartCountdown instance)
	{
		__instance = instance;
	}
	public global::Beyond.Gameplay.Actions.StartCountdown GetValue()
	{
		return __instance;
	}
	/// <summary>
	/// While this initializer runs, s_init is still false, so Init registers the action formatter;
	/// the stored true then makes Init return at once.
	/// </summary>
	private static Boolean s_init = EmptyInit();
	public static bool EmptyInit()
	{
		return Init();
	}
	/// <summary>
	/// Registers a new action formatter on every call, with no s_init guard.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StartCountdownFormatter());
	}
	#pragma warning disable CS0162
	#pragma warning disable CS0219
	#pragma warning disable CS0414
	#pragma warning disable CS1998
    public class Beyond_Gameplay_Actions_StartCountdownFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.StartCountdown>
    {
        /// <summary>
        /// The caller's action is changed in place through the wrapper, and value is left pointing
        /// at it.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.StartCountdown value)
        {
            // The wrapper's formatter comes from the provider's registry, so it must be registered
            // before this runs.
            var formatter = global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_StartCountdownForMemoryPack>();
            Beyond_Gameplay_Actions_StartCountdownForMemoryPack? realValue = new Beyond_Gameplay_Actions_StartCountdownForMemoryPack();
            realValue.InitInstance(value);
            formatter.Deserialize(ref reader, ref realValue);
        }
    }
	#pragma warning restore CS0219
	#pragma warning restore CS0414
	#pragma warning restore CS1998
	/// <summary>
	/// A failure while registering is logged rather than thrown, and the result is true in every
	/// case.
	/// </summary>
	public static bool Init()
	{
		try
		{
			if (s_init)
				return true;
			MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StartCountdownFormatter());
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
	public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StartCountdownForMemoryPack? value)
	{
		// A null marker makes the wrapper reference null and stops reading.
		if (reader.ReadIsNull())
		{
			value = default!;
			return;
		}
		// Members are read in their written order, each only while the count exceeds its position.
		var count = reader.ReadObjectHeader();
		if (count > 0) value!.___countdownId__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<System.UInt32>>()!;
		// A count of 1 sets only countdownId and keeps the action's current duration; a count of 2
		// or more sets both.
		if (count > 1) value!.___duration__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Single>>()!;
	}
	#pragma warning restore CS0162
	#pragma warning restore CS0219
	#pragma warning restore CS0414
	#pragma warning restore CS1998
	[MemoryPack.Internal.Preserve()]
    private sealed class Beyond_Gameplay_Actions_StartCountdownForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_StartCountdownForMemoryPack>
    {
        [MemoryPack.Internal.Preserve()]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StartCountdownForMemoryPack value)
        {
            // Delegates to the static Deserialize above.
            global::Beyond_Gameplay_Actions_StartCountdownForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
