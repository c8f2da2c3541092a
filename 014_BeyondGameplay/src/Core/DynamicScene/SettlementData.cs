/*
 * Serializable settlement reference: a settlement id string plus its level area data.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[Serializable]
public class SettlementData
{
	// Fields
	[SerializeField]
	public string settlementId; // 0x10
	[SerializeField]
	public LevelAreaData areaData; // 0x18
}
