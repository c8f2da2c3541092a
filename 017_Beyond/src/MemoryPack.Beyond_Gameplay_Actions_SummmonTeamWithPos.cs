/*
 * Fills a SummmonTeamWithPos action from MemoryPack data through a wrapper object. The outer
 * nested formatter handles the null marker and wraps either the caller's action or a new one. The
 * static Deserialize then reads the member count and assigns members in a fixed order through
 * write-only properties that store into the wrapped action. Finally the formatter takes the result
 * back out of the wrapper with GetValue.
 */
using System.Collections.Generic;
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

public class Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_SummmonTeamWithPosFormatter : MemoryPackFormatter<SummmonTeamWithPos>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref SummmonTeamWithPos value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack();
			// When the caller supplies an action, its fields are overwritten in place rather than
			// a new object being returned.
			wrapper.InitInstance(value ?? new SummmonTeamWithPos());
			Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack value)
		{
			Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	private SummmonTeamWithPos __realInstance;

	private static bool s_init;

	protected new SummmonTeamWithPos __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			// SetBaseInstance is called before the typed field is stored, so the base wrapper and
			// this field share one instance.
			SetBaseInstance(value);
			__realInstance = value;
		}
	}

	[MemoryPackAllowSerializeAttribute]
	public Param<bool> __allowMove__
	{
		set
		{
			__instance.__allowMove__ = value;
		}
	}

	[MemoryPackAllowSerializeAttribute]
	public Param<List<Vector3>> __positionList__
	{
		set
		{
			__instance.__positionList__ = value;
		}
	}

	public Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack()
	{
		RegisterFormat();
		RegisterFormatter();
	}

	public void InitInstance(SummmonTeamWithPos instance)
	{
		__instance = instance;
	}

	public SummmonTeamWithPos GetValue()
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
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack value)
	{
		// Members must be read in the order they were written, and count limits how many of them
		// are read.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack();
			value.InitInstance(new SummmonTeamWithPos());
		}
		// For example, a count of 1 reads only __allowMove__ and leaves __positionList__ as the
		// action already had it. A count of 2 or more reads both members.
		if (count > 0) value.__allowMove__ = reader.ReadValue<Param<bool>>();
		if (count > 1) value.__positionList__ = reader.ReadValue<Param<List<Vector3>>>();
	}
}
