/*
 * A serializable partial record for one doodad group: its id, a map mark, its center and outer
 * member ids, its upgrade source, per-level integer lists, its type and a factory position.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public partial class SingleDoodadGroupData
{
	/// <summary>
	/// Real levels run from 1 to 4. Invalid (0) and Max (5) bound that range and are hidden in the
	/// inspector.
	/// </summary>
	public enum EDoodadGroupLevel
	{
		[HideInInspector]
		Invalid = 0,
		LevelOne = 1,
		LevelTwo = 2,
		LevelThree = 3,
		LevelFour = 4,
		[HideInInspector]
		Max = 5
	}

	public ulong doodadGroupId;

	public string mapMarkInstId;

	public ulong centerId;

	public List<ulong> outerId;

	public DoodadGroupUpgradeSource upgradeSource;

	public List<int> upgradeSceneGrade;

	public List<int> refreshGroupUpperLimitLevel;

	public List<int> refreshGroupNumLevel;

	public List<int> outputSpeedPercentage;

	public Vector3Int factoryPosition;

	public DoodadGroupType doodadGroupType;
}
