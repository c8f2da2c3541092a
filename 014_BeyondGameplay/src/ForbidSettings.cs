/*
 * Serializable forbid configuration: ForbidItem entries pair a ForbidType with params, and phase
 * rules are set by ForbidPhaseMode, blacklist or whitelist, with per-phase items, a phase-name
 * whitelist and a whitelist style.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class ForbidSettings
{
	public enum ForbidPhaseMode
	{
		[InspectorName("黑名单模式")]
		BlackList,
		[InspectorName("白名单模式")]
		WhiteList
	}

	[Serializable]
	public class ForbidItem
	{
		public ForbidType forbidType;

		/// <summary>
		/// SerializeReference lets Unity store the concrete ForbidParams subclass, not just the
		/// abstract base type.
		/// </summary>
		[SerializeReference]
		public ForbidParams forbidParams;
	}

	[Serializable]
	public class ForbidPhaseItem
	{
		public string phaseName;

		[SerializeReference]
		public PhaseForbidParams forbidPhaseParams;
	}

	public List<ForbidItem> forbidItems;

	public ForbidPhaseMode forbidPhaseMode;

	public List<ForbidPhaseItem> forbidPhaseItems;

	public PhaseForbidStyle whiteListPhaseForbidStyle;

	public List<string> phaseNameWhiteList;

	private string m_forbidReason;

	public string forbidReason
	{
		get
		{
			return null;
		}
		private set
		{
		}
	}

	public void SetForbidReason(string reason)
	{
	}

	public void SetActive(bool value)
	{
	}
}
