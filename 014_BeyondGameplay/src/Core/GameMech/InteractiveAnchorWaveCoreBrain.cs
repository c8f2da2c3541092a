/*
 * Keeps slug entities with their server ids, generate flags and idle flags, and open flags for
 * named scene decorations. As written, every method body is empty and the getters return null or
 * false. The static constructor is empty too, so IGNORE_SKILL_DAMAGE_BUFF_ID stays null.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech;

public class InteractiveAnchorWaveCoreBrain : GameMechBrain
{
	public class DynamicDecoData
	{
		public string sceneName;

		public string decoName;

		public bool open;
	}

	public class SlugData
	{
		public Entity entity;

		public ulong serverId;

		public bool generate;
	}

	public static readonly string IGNORE_SKILL_DAMAGE_BUFF_ID;

	private Dictionary<ulong, SlugData> m_slugDataDict;

	private Dictionary<ulong, bool> m_slugBeIdleDict;

	private List<DynamicDecoData> m_dynamicDecoList;

	static InteractiveAnchorWaveCoreBrain()
	{
	}

	public override void Init()
	{
	}

	public override void Release()
	{
	}

	private void _InitBrainData()
	{
	}

	private void _InitSlugNpcData()
	{
	}

	private void _InitSceneDecoList()
	{
	}

	private void _ClearBrainData()
	{
	}

	private void _OnReceiveSlugEvent(in EventData<Entity, bool> data)
	{
	}

	/// <summary>
	/// Returns null rather than m_slugDataDict, so callers must handle a null result before
	/// iterating.
	/// </summary>
	public Dictionary<ulong, SlugData> GetSlugData()
	{
		return null;
	}

	public void RemoveSlugEntity(ulong id)
	{
	}

	public void InitSlugData(ulong id, bool beIdle)
	{
	}

	public void SetSlugBeIdle(ulong id, bool beIdle)
	{
	}

	/// <summary>
	/// Returns false for any id, the same answer as a slug whose idle flag is false.
	/// </summary>
	public bool GetSlugIdleState(ulong id)
	{
		return default(bool);
	}

	public void RefreshDecoAnimState(string sceneName, string decoName, bool open)
	{
	}

	/// <summary>
	/// Returns false for any scene and decoration name pair, whatever RefreshDecoAnimState was
	/// given.
	/// </summary>
	public bool GetDecoAnimState(string sceneName, string decoName)
	{
		return default(bool);
	}
}
