/*
 * Carries an UnnoticeableTeleport action through MemoryPack by wrapping it. The two Vector3
 * properties are write-only and store into the wrapped action's offset fields. The static
 * constructor registers formatters for both the action type and the wrapper type. Deserialize gets
 * or creates the action, fills it through the registered action formatter, and then attaches it to
 * a wrapper that GetValue reads from.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System;
using UnityEngine;

public partial class Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// The wrapped action. Each setter writes into it, and GetValue returns it.
	/// </summary>
	private UnnoticeableTeleport __realInstance;

	protected new UnnoticeableTeleport __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// Writes directly into the wrapped action, so it requires a non-null action bound through
	/// InitInstance. The parameterless constructor leaves that action null.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<Vector3> ___offset__ { set { __instance._offset = value; } }

	[MemoryPackAllowSerialize]
	public Param<Vector3> ___rotationOffset__ { set { __instance._rotationOffset = value; } }

	/// <summary>
	/// Becomes true on the first Init call, after which Init returns false.
	/// </summary>
	private static bool s_init;

	public Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack()
	{
		InitInstance(null);
	}

	static Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(UnnoticeableTeleport instance)
	{
		__realInstance = instance;
		__instance = instance;
	}

	public UnnoticeableTeleport GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	/// <summary>
	/// RegistInit is called whatever Init returns.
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
		Type typeFromHandle = typeof(UnnoticeableTeleport);
		MemoryPackFormatter<UnnoticeableTeleport> formatter = new Beyond_Gameplay_Actions_UnnoticeableTeleportFormatter();
		MemoryPackFormatterProvider.Register(formatter);
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPackFormatter());
		// Associates UnnoticeableTeleport with this wrapper type, and the next line associates it
		// with a name string, both keyed by the action's Type.
		FormatterTypeSet.AddAssociatedFormatter(typeFromHandle, typeof(Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack));
		FormatterTypeSet.AddFormatter(typeFromHandle, "UnnoticeableTeleport");
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack value)
	{
		// Consumes the one-byte null marker and sets value to null, without creating an
		// action.
		if (reader.PeekIsNull())
		{
			reader.Advance(1);
			value = null;
			return;
		}
		Type typeFromHandle = typeof(UnnoticeableTeleport);
		UnnoticeableTeleport unnoticeableTeleport = null;
		bool flag = value == null;
		if (!flag)
		{
			// Reuses the action held by an existing wrapper, so deserializing into the same
			// wrapper refills one object instead of allocating another.
			unnoticeableTeleport = value.__realInstance;
		}
		bool flag2 = unnoticeableTeleport == null;
		if (flag2)
		{
			unnoticeableTeleport = RuntimeInvokeHelper.CreateObject<UnnoticeableTeleport>(typeFromHandle);
		}
		bool flag3 = unnoticeableTeleport == null;
		if (flag3)
		{
			throw new MemoryPackSerializationException("Required type `" + typeFromHandle.FullName + "` create instance failed.");
		}
		// The registered action formatter reads the fields from the stream. No wrapper has been
		// created yet, so a failure here leaves value unchanged.
		MemoryPackFormatterProvider.Get<UnnoticeableTeleport>().Deserialize(ref reader, ref unnoticeableTeleport);
		bool flag4 = value == null;
		if (flag4)
		{
			value = new Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack();
		}
		// Binds the filled action to the wrapper, whether that wrapper was passed in or built just
		// above.
		value.InitInstance(unnoticeableTeleport);
	}

	public partial class Beyond_Gameplay_Actions_UnnoticeableTeleportFormatter : MemoryPackFormatter<UnnoticeableTeleport>
	{
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack>
	{
	}
}
