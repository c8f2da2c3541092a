/*
 * Fills a SignalTowerScan action from MemoryPack data through a wrapper object. The first nested
 * formatter turns a null marker into null. Otherwise it wraps the caller's action, or a new one,
 * runs the static Deserialize and returns the wrapped action. Deserialize reads the header's
 * member count, then assigns the single target member through a write-only property that stores
 * straight into the wrapped action.
 */
using Beyond.Enums;
using Beyond.Enums.Ash;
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

public class Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_SignalTowerScanFormatter : MemoryPackFormatter<SignalTowerScan>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref SignalTowerScan value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack();
			// An existing value is filled in place. Only a null value gets a fresh
			// SignalTowerScan.
			wrapper.InitInstance(value ?? new SignalTowerScan());
			Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_SignalTowerScanForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack value)
		{
			Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	private SignalTowerScan __realInstance;

	private static bool s_init;

	protected new SignalTowerScan __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			// SetBaseInstance runs first so the base action wrapper holds the same object that
			// this typed field does.
			SetBaseInstance(value);
			__realInstance = value;
		}
	}

	[MemoryPackAllowSerializeAttribute]
	public Param<EntityPtr> ___target__
	{
		set
		{
			__instance.___target__ = value;
		}
	}

	public Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack()
	{
		RegisterFormat();
		RegisterFormatter();
	}

	public void InitInstance(SignalTowerScan instance)
	{
		__instance = instance;
	}

	public SignalTowerScan GetValue()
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
		return false;
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
	}

	[PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// When no wrapper is passed in, as can happen through the private formatter, a new wrapper
		// around a new action is built before any member is assigned.
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack();
			value.InitInstance(new SignalTowerScan());
		}
		// With a count of 0 the target is not read, and the action keeps whatever value it already
		// held.
		if (count > 0) value.___target__ = reader.ReadValue<Param<EntityPtr>>();
	}
}
