/*
 * Holds the runtime record of one map mark instance: its map, level and template ids, world
 * position, 2D rect position, owning loader grid and tier values, plus two UnityEvents that tell
 * listeners about tracking changes and visible/active changes. Subclasses must supply isVisible
 * and isActive and may override the constant-state, init-update, teleport, mist, tier and callback
 * hooks.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay;

public abstract class MarkInstRuntimeData
{
	public string instId;

	public string mapId;

	public string levelId;

	public string templateId;

	public Vector3 position;

	public Vector2 rectPosition;

	public MapManager.LoaderGridStaticData belongGrid;

	private bool m_isTracking;

	public readonly UnityEvent<bool> onTrackingStateChange = new UnityEvent<bool>();

	private bool m_isStateChangeCallbackBinding;

	/// <summary>
	/// The reference is readonly, so the same set object is kept for the instance's whole life and
	/// only its contents can change.
	/// </summary>
	private readonly HashSet<string> m_bindingKeys = new HashSet<string>();

	public readonly UnityEvent onVisibleOrActiveStateChange = new UnityEvent();

	public bool visibleInMist;

	public int tierIndex;

	public int tierId;

	private readonly bool m_reservedFlag;

	public abstract bool isVisible { get; }

	public abstract bool isActive { get; }

	public string domainId => null;

	public bool isTracking
	{
		get
		{
			return default(bool);
		}
		set
		{
		}
	}

	public virtual bool isConstantState => default(bool);

	public virtual bool needUpdateOnInit => default(bool);

	public string GetMarkIcon()
	{
		return null;
	}

	public virtual Vector3 GetTeleportPosition()
	{
		return default(Vector3);
	}

	private void _OnStateChange()
	{
	}

	public void AddStateChangeCallback(string bindKey)
	{
	}

	public void RemoveStateChangeCallback(string bindKey)
	{
	}

	protected virtual void OnAddStateChangeCallback()
	{
	}

	protected virtual void OnRemoveStateChangeCallback()
	{
	}

	public virtual bool IsInMist()
	{
		return default(bool);
	}

	public virtual void UpdateTierState()
	{
	}
}
