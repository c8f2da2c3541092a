/*
 * Asks the current level's NPC doer to load atmospheric NPCs for a level from cluster and NPC id
 * lists, then schedules _OnEnqueueSuccess on the blackboard five ticks later. On release, it
 * despawns every entity id held in its tracking list.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Domains;
using Beyond.Gameplay.Levels;
using Beyond.Gameplay.Levels.Events;
using Beyond.Message;
using Slate;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class CreateAtmosphericNpc : ActionBase
{
	[SerializeField]
	public Param<string> _levelId;

	[SerializeField]
	public Param<List<string>> _npcClusterIdList;

	[SerializeField]
	public Param<List<string>> _npcIdList;

	/// <summary>
	/// Runtime-only list that is not serialized; OnRelease despawns each id held here.
	/// </summary>
	[NonSerialized]
	private List<ulong> m_npcEntityIdList = new List<ulong>();

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_levelId);
		paramList.Add(_npcClusterIdList);
		paramList.Add(_npcIdList);
	}

	protected override void Execute(float deltaTime)
	{
		List<GeneratedNpcInfo> list = new List<GeneratedNpcInfo>();
		// The load command is queued as unimportant, and it is given a new empty list as
		// generatedNPCInfos.
		Blackboard.CurLevelExecutor.GetDoer<DoerLevelNpc>().AddUnimportantCommand(new Protocol_c2s_LoadAtmosphericNPC
		{
			instanceId = _levelId.value,
			npcClusterIdList = _npcClusterIdList.value,
			npcIdList = _npcIdList.value,
			generatedNPCInfos = list
		});
		blackboard.RunAfterTicks(_OnEnqueueSuccess, 5);
	}

	protected override void OnRelease()
	{
		foreach (ulong item in m_npcEntityIdList)
		{
			EntityDestroyInfo entityDestroyInfo = new EntityDestroyInfo
			{
				destroyReason = EntityDestroyInfo.DestroyReason.ClientParent,
				isOnlyDestroyView = false
			};
			Domains.Domain.gameWorld.DespawnEntity(new EntityPtr(item), entityDestroyInfo);
		}
		// Clearing makes a repeated release a no-op instead of despawning the same ids twice.
		m_npcEntityIdList.Clear();
	}
}
