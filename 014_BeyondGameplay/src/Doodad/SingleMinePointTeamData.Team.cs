using Beyond.GEnums;
using FixedData.GameCore;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// The team's config as DoodadSystem reads it: how it is saved, the logic entities it delegates to
/// (by offset), its birth template and yield, its rare points and its camera and UI placement.
/// </summary>
public partial class SingleMinePointTeamData
{
	public minePointSaveType SaveType;

	public ulong[] DelegationLogic;

	public int[] DelegationOffset;

	public string EnvironmentName;

	public string BirthTemplateCode;

	public int BasicYield;

	public float MiningTime;

	public int BirthMode;

	public int MineCollectionLimit;

	public PVector2[] RareMinePointInfos;

	public string AreaId;

	public Vector3 FormationPosition;

	public float Radius;

	public Vector3 CameraPosition;

	public float[] CameraOffset;

	public float[] UipositionOffset;
}
