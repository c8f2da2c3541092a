using System.Collections.Generic;
using FixedData.GameCore;
using UnityEngine;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay;

/// <summary>
/// A new mine team at run time as DoodadSystem builds it from its config: the config's values and
/// the logic entities added since (the team can complete once it holds as many as indexToNodeDic
/// has ids).
/// </summary>
public partial class RuntimeMinePointTeamData
{
	public string BirthTemplateCode;

	public int BasicYield;

	public float MiningTime;

	public MinePointTeamBirthMode BirthMode;

	public string EnvironmentName;

	public int MineCollectionLimit;

	public string LevelId;

	public List<PVector2> RareMinePointInfos;

	public string AreaId;

	public PVector2 FormationPosition;

	public float Radius;

	public Vector3 CameraPosition;

	public PVector2 CameraOffset;

	public PVector2 UIPosOffset;

	private readonly HashSet<Entity> m_logicEntities = new HashSet<Entity>();

	public bool DistanceXZLessThan(RuntimeMinePointTeamData other, float distance)
	{
		float dx = FormationPosition.x - other.FormationPosition.x;
		float dz = FormationPosition.z - other.FormationPosition.z;
		return dx * dx + dz * dz < distance * distance;
	}

	public bool CheckCanUpgradeToComplete() => indexToNodeDic != null && m_logicEntities.Count >= indexToNodeDic.Count;

	public void AddLogicEntity(in Entity logicEntity) => m_logicEntities.Add(logicEntity);

	public void DeleteLogicEntity(in Entity logicEntity) => m_logicEntities.Remove(logicEntity);
}
