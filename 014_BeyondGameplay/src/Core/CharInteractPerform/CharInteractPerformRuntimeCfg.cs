/*
 * Serializable data for one character interaction performance. It holds the performance type,
 * flags for hiding the weapon and turning off IK and follow, gameplay tags and interrupt reasons
 * in plain and guard lists, a sub-performance entry table with a default, actor lists grouped by
 * role, and action lists for the pre-start, start, loop and end phases.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class CharInteractPerformRuntimeCfg
{
	public CharInteractPerformEnums.CharPerformType charPerformType;

	public bool hideWeapon;

	public bool disableIKAndFollow;

	public List<GameplayTag> activeTags;

	public List<GameplayTag> guardActiveTags;

	public List<CharInteractPerformEnums.InterruptReason> interruptReasons;

	public List<CharInteractPerformEnums.InterruptReason> guardInterruptReasons;

	public CharInteractPerformEnums.PerformType performType;

	public float fixedTime;

	[SerializeReference]
	public SubSpecialPerformEntryData defaultSubPerformEntry;

	[SerializeReference]
	public SerializeFieldDictionary<string, SubSpecialPerformEntryData> subPerformEntries;

	/// <summary>
	/// With SerializeReference, Unity stores each element with its concrete type, so these actor
	/// lists can hold subclasses of CharInteractPerformActor and null entries.
	/// </summary>
	[SerializeReference]
	public List<CharInteractPerformActor> chars;

	[SerializeReference]
	public List<CharInteractPerformActor> interactives;

	[SerializeReference]
	public List<CharInteractPerformActor> tmpObjects;

	[SerializeReference]
	public List<CharInteractPerformActor> effects;

	[SerializeReference]
	public List<CharInteractPerformActor> npcs;

	[SerializeReference]
	public List<CharInteractPerformActor> decos;

	[SerializeField]
	public bool usePreStartActions;

	/// <summary>
	/// These lists are stored the same way, so each can hold different
	/// CharInteractPerformActionData subclasses.
	/// </summary>
	[SerializeReference]
	public List<CharInteractPerformActionData> preStartActions;

	[SerializeReference]
	public List<CharInteractPerformActionData> startActions;

	[SerializeReference]
	public List<CharInteractPerformActionData> loopActions;

	[SerializeReference]
	public List<CharInteractPerformActionData> endActions;

	[SerializeField]
	public SerializeFieldDictionary<uint, BodyTypeActData> bodyTypeActDataDict;

	private Dictionary<uint, Dictionary<BodyTypeDef, CharInteractPerformActionData>> m_readDict;

	public Dictionary<uint, Dictionary<BodyTypeDef, CharInteractPerformActionData>> GetBodyTypeActDataDict()
	{
		return null;
	}
}
