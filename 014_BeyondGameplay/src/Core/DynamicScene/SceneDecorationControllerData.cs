/*
 * Serializable decoration settings: a control type and load distance, plus one data block per
 * condition kind: script, mission, factory region, settlement and global variable. Each field is
 * marked SerializeField, so Unity stores all of them with the asset.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[Serializable]
public class SceneDecorationControllerData
{
	// Fields
	[SerializeField]
	public EDecorationControlType controlType; // 0x10
	[SerializeField]
	public EDistance loadDistance; // 0x14
	[SerializeField]
	public ScriptControlData scriptControlData; // 0x18
	[SerializeField]
	public MissionData missionData; // 0x20
	[SerializeField]
	public FactoryRegionData factoryRegionData; // 0x28
	[SerializeField]
	public SettlementData settlementData; // 0x30
	[SerializeField]
	public GlobalVarData globalVarData; // 0x38
}
