using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform;

/// <summary>
/// Base for every perform action, carrying timing, event hook and body type; fields are hidden from
/// the inspector.
/// </summary>
[Serializable]
public abstract class CharInteractPerformActionData
{
	[HideInInspector]
	public uint logicId;

	[HideInInspector]
	public bool useEvent;

	[HideInInspector]
	public string eventId;

	[HideInInspector]
	public bool devOnly;

	[HideInInspector]
	public float delay;

	[HideInInspector]
	public float duration;

	[HideInInspector]
	public BodyTypeDef bodyType;

	/// <summary>
	/// The kind of action this data describes; each action data class reports its own (None here).
	/// </summary>
	public virtual CharInteractPerformEnums.ActionType actionType => CharInteractPerformEnums.ActionType.None;
}
