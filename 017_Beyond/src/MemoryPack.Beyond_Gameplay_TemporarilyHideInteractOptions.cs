/*
 * Fills a TemporarilyHideInteractOptions action from MemoryPack data through a wrapper object. The
 * first nested formatter handles a null marker and wraps the caller's action, or a new one. It
 * then calls the static Deserialize and returns the wrapped action. Deserialize reads the member
 * count from the object header, then assigns the entity and the value in that order through
 * write-only properties that forward into the wrapped action.
 */
using Beyond.Enums;
using Beyond.Enums.Ash;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.ConfigData;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.Protos;
using Cdm;
using Cysharp.Text;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_TemporarilyHideInteractOptionsFormatter : MemoryPackFormatter<TemporarilyHideInteractOptions>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref TemporarilyHideInteractOptions value)
		{
			// PeekIsNull only inspects the next byte. Advance(1) steps past the null marker so the
			// next read starts at the following value.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			// A fresh wrapper is made for each call and dropped after GetValue, so no wrapper
			// state carries over from one read to the next.
			var wrapper = new Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack();
			wrapper.InitInstance(value ?? new TemporarilyHideInteractOptions());
			Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack value)
		{
			Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	private TemporarilyHideInteractOptions __realInstance;

	private static bool s_init;

	protected new TemporarilyHideInteractOptions __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			// The base action wrapper is handed the same object first, keeping its view and this
			// typed field in step.
			SetBaseInstance(value);
			__realInstance = value;
		}
	}

	[MemoryPackAllowSerializeAttribute]
	public Param<EntityPtr> ___entity__
	{
		set
		{
			// The write goes straight into the wrapped action, so __instance must already be set
			// by InitInstance.
			__instance.___entity__ = value;
		}
	}

	[MemoryPackAllowSerializeAttribute]
	public Param<float> ___value__
	{
		set
		{
			__instance.___value__ = value;
		}
	}

	public Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack()
	{
	}

	static Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack()
	{
		RegisterFormat();
		// Runs once, before the type is first used, calling the two registration methods declared
		// below.
		RegisterFormatter();
	}

	public void InitInstance(TemporarilyHideInteractOptions instance)
	{
		__instance = instance;
	}

	public TemporarilyHideInteractOptions GetValue()
	{
		return __realInstance;
	}

	public static bool EmptyInit()
	{
		return Init();
	}

	public new static void RegisterFormat()
	{
	}

	public new static bool Init()
	{
		// Always returns false, and EmptyInit passes that result straight through.
		return false;
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
	}

	[PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			// A header that is not an object means null data, so the caller's wrapper reference is
			// cleared.
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack();
			value.InitInstance(new TemporarilyHideInteractOptions());
		}
		// ___entity__ is member 0 and ___value__ is member 1. A count of 1 sets only ___entity__
		// and leaves ___value__ as the action already had it.
		if (count > 0) value.___entity__ = reader.ReadValue<Param<EntityPtr>>();
		if (count > 1) value.___value__ = reader.ReadValue<Param<float>>();
	}
}
