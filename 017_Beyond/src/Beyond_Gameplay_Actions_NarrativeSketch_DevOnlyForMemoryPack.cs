/*
 * Reads a NarrativeSketch_DevOnly action from MemoryPack data through a wrapper object that holds
 * the action. The public nested formatter handles a null marker itself, otherwise wraps the
 * caller's instance (or a new one), passes the wrapper to the static Deserialize and returns the
 * held instance. The static Deserialize reads an object header, and the member count in it decides
 * how many of six Param values are read, in a fixed order. The private nested formatter sends the
 * wrapper type itself to the same static method.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Formatter for the action type; a non-null incoming value is filled in place rather than
	/// replaced.
	/// </summary>
	public class Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyFormatter : MemoryPackFormatter<NarrativeSketch_DevOnly>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref NarrativeSketch_DevOnly value)
		{
			// A null object is one marker byte, so Advance(1) consumes it and no wrapper is built.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack();
			// Only a null ref gets a fresh action instance; otherwise the read targets the
			// caller's object.
			__tmp.__realInstance = value ?? new NarrativeSketch_DevOnly();
			Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack.Deserialize(ref reader, ref __tmp);
			// The caller receives the held action, not the wrapper.
			value = __tmp.__realInstance;
		}
	}

	/// <summary>
	/// Formatter for the wrapper type; [Preserve] keeps it from being stripped in linked builds.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack value)
		{
			Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	[MemoryPackAllowSerialize]
	public Param<string> __imageBG__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Param<string> __imageLeft__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Param<string> __imageRight__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Param<float> __maskAlpha__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Param<string> __text__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Param<bool> __textBlack__
	{
		set
		{
		}
	}

	/// <summary>
	/// Action instance that the public formatter hands back once reading ends.
	/// </summary>
	private NarrativeSketch_DevOnly __realInstance;

	private static bool s_init;

	protected NarrativeSketch_DevOnly __instance
	{
		get
		{
			return default(NarrativeSketch_DevOnly);
		}
		set
		{
		}
	}

	public Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack()
	{
	}

	public void InitInstance(NarrativeSketch_DevOnly instance)
	{
	}

	public NarrativeSketch_DevOnly GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		return false;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack value)
	{
		// A false result means the object was written as null, so the wrapper is cleared and
		// nothing else is read.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		// A null wrapper gets both a new wrapper and a new held action, so the member reads have a
		// target.
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack();
			value.__realInstance = new NarrativeSketch_DevOnly();
		}

		// Members are read in written order, each only if its index is below count; with count 4
		// the three image strings and the mask alpha are read and both text members are not.
		if (count > 0)
			value.__imageBG__ = reader.ReadValue<Param<string>>();
		if (count > 1)
			value.__imageLeft__ = reader.ReadValue<Param<string>>();
		if (count > 2)
			value.__imageRight__ = reader.ReadValue<Param<string>>();
		if (count > 3)
			value.__maskAlpha__ = reader.ReadValue<Param<float>>();
		if (count > 4)
			value.__text__ = reader.ReadValue<Param<string>>();
		if (count > 5)
			value.__textBlack__ = reader.ReadValue<Param<bool>>();
	}
}
