/*
 * Serializable data for NPC runtime proxies. One table holds four maps: extra dialog and mission
 * entries per key, proxy info per key, numeric proxy ids to string ids, and NPC id to runtime
 * entity settings.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public partial class NpcRuntimeProxyExData
{
	public bool addDialogExOption;

	public List<NpcRuntimeExOptionData> dialogExOptionData;

	public string dialogId;

	public string missionId;
}

[Serializable]
public class NpcRuntimeExOptionData
{
	public string targetDialogId;

	public string optionId;

	/// <summary>
	/// When set, this option goes first among the extra options rather than after them.
	/// </summary>
	public bool add2FirstExOption;

	/// <summary>
	/// Several trunk ids can be attached to one option.
	/// </summary>
	public List<string> trunkIds;

	public string dialogId;
}

public partial class NpcRuntimeData
{
	public string npcNameId;

	public string npcEntityId;

	public string templateID;

	public string headIcon;

	public NpcInteractRangeType interactRangeType;

	public bool enableMagicaCloth;

	public bool enableMorph;

	public bool enableLookAt;
}

[Serializable]
public partial class NpcProxyInfoData
{
	public NpcProxyType npcProxyType;

	public string npcId;

	public string npcNameId;

	public string mapId;
}

/// <summary>
/// Every map uses a serializable dictionary, so its entries are saved with the asset.
/// </summary>
[Serializable]
public class NpcRuntimeProxyExDataTable
{
	/// <summary>
	/// Each key maps to a list, so one key can carry several dialog or mission entries.
	/// </summary>
	[SerializeField]
	public SerializeFieldDictionary<string, List<NpcRuntimeProxyExData>> data;

	[SerializeField]
	public SerializeFieldDictionary<string, NpcProxyInfoData> proxyInfoData;

	/// <summary>
	/// Turns integer proxy ids back into the string keys used by the other maps.
	/// </summary>
	[SerializeField]
	public SerializeFieldDictionary<int, string> proxyNumId2Str;

	[SerializeField]
	public SerializeFieldDictionary<string, NpcRuntimeData> npcId2EnitiyData;
}
