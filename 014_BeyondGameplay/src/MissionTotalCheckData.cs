/*
 * Serializable mission check result: two flags for whether any rise or any down was found, each
 * with its list of MissionCheckData reasons.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class MissionTotalCheckData
{
	[SerializeField]
	[JsonProperty]
	public bool isRiseAny;

	[SerializeField]
	[JsonProperty]
	public bool isDownAny;

	[SerializeField]
	[JsonProperty]
	public List<MissionCheckData> riseReason;

	[SerializeField]
	[JsonProperty]
	public List<MissionCheckData> downReason;
}
