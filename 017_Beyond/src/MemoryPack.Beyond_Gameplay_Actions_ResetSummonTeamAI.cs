/*
 * Reads a ResetSummonTeamAI action from MemoryPack data through a wrapper that holds the target
 * object. The nested formatter handles the null marker and wraps either the caller's existing
 * action or a new one. It then runs the static Deserialize and hands back the wrapped action with
 * GetValue. Deserialize reads only the object header, because this wrapper has no members of its
 * own to assign.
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

public class Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_ResetSummonTeamAIFormatter : MemoryPackFormatter<ResetSummonTeamAI>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ResetSummonTeamAI value)
		{
			// The null marker is handled here, before the wrapper is deserialized, so the wrapper
			// is still non-null when GetValue is called below.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack();
			// Reusing the caller's object lets data be read into an existing instance. A new
			// action is made only when value is null.
			wrapper.InitInstance(value ?? new ResetSummonTeamAI());
			Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack value)
		{
			Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	private ResetSummonTeamAI __realInstance;

	private static bool s_init;

	protected new ResetSummonTeamAI __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			// The base wrapper is given the same object before the typed field is set, so both
			// views refer to one instance.
			SetBaseInstance(value);
			__realInstance = value;
		}
	}

	public Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack()
	{
		RegisterFormat();
		RegisterFormatter();
	}

	public void InitInstance(ResetSummonTeamAI instance)
	{
		__instance = instance;
	}

	public ResetSummonTeamAI GetValue()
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
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack value)
	{
		// count is the number of members that were written. A header that is not an object clears
		// the caller's wrapper reference to null.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack();
			value.InitInstance(new ResetSummonTeamAI());
		}
	}
}
