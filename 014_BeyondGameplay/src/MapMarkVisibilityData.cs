/*
 * Visibility rules for map marks. Each subclass states whether its visibility is client-only and
 * which visibility, disappear and activate units it supplies. The base returns null for all three
 * units. The near-position, mine-team and near-entity overrides call only that base. Subclasses of
 * MapMarkVisibilityDataSystemInteractive defer to that class. Position, map id and map reference
 * are runtime-only, so they must be set again after deserialization.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.MapManager;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public abstract class MapMarkVisibilityData
{
	[NonSerialized]
	public Vector3 pos;

	[NonSerialized]
	public string mapId;

	/// <summary>
	/// The only base field kept by serialization; pos, mapId and map are NonSerialized and start at
	/// their defaults after loading.
	/// </summary>
	[SerializeField]
	public float distToPosThreshold;

	private readonly string storedKey;

	/// <summary>
	/// The map manager holding this mark's data, which keeps the marks' visibility data by their
	/// unique key.
	/// </summary>
	[NonSerialized]
	public MapManager map;

	/// <summary>
	/// Abstract, so every concrete subclass must answer it. The near-position, mine-team and
	/// near-entity kinds return false, and the system-interactive kinds shown here return true.
	/// </summary>
	public abstract bool visibilityClientOnly { get; }

	/// <summary>
	/// Null unless a subclass overrides it.
	/// </summary>
	public virtual string uniqueKey => null;

	public virtual MapMarkVisibilityUnit GetVisibleUnit()
	{
		return null;
	}

	public virtual MapMarkDisappearUnit GetDisappearUnit()
	{
		return null;
	}

	public virtual MapMarkActivateUnit GetActivateUnit()
	{
		return null;
	}
}
[Serializable]
public class MapMarkVisibilityDataGetNearPos : MapMarkVisibilityData
{
	public override bool visibilityClientOnly => false;

	/// <summary>
	/// Calls the base method, which returns null, so this kind supplies no visibility unit.
	/// </summary>
	public override MapMarkVisibilityUnit GetVisibleUnit()
	{
		return base.GetVisibleUnit();
	}
}
[Serializable]
public class MapMarkVisibilityDataRecycleBin : MapMarkVisibilityDataSystemInteractive
{
	public override bool visibilityClientOnly => true;

	/// <summary>
	/// Only the activate unit is overridden, so the visibility and disappear units come unchanged
	/// from MapMarkVisibilityDataSystemInteractive.
	/// </summary>
	public override MapMarkActivateUnit GetActivateUnit()
	{
		return base.GetActivateUnit();
	}
}
[Serializable]
public class MapMarkVisibilityDataDomainShop : MapMarkVisibilityDataSystemInteractive
{
	public override bool visibilityClientOnly => true;

	public override MapMarkVisibilityUnit GetVisibleUnit()
	{
		return base.GetVisibleUnit();
	}

	public override MapMarkActivateUnit GetActivateUnit()
	{
		return base.GetActivateUnit();
	}
}
[Serializable]
public class MapMarkVisibilityDataDomainDepot : MapMarkVisibilityDataSystemInteractive
{
	public override bool visibilityClientOnly => true;

	public override MapMarkVisibilityUnit GetVisibleUnit()
	{
		return base.GetVisibleUnit();
	}

	public override MapMarkActivateUnit GetActivateUnit()
	{
		return base.GetActivateUnit();
	}
}
[Serializable]
public class MapMarkVisibilityDataKiteStation : MapMarkVisibilityDataSystemInteractive
{
	public override bool visibilityClientOnly => true;

	public override MapMarkVisibilityUnit GetVisibleUnit()
	{
		return base.GetVisibleUnit();
	}

	public override MapMarkActivateUnit GetActivateUnit()
	{
		return base.GetActivateUnit();
	}
}
public class MapMarkVisibilityDataMinePointTeam : MapMarkVisibilityData
{
	public List<ulong> allCoreEntity;

	public override bool visibilityClientOnly => false;

	/// <summary>
	/// Calls the base method, which returns null, so no visibility unit is produced here.
	/// </summary>
	public override MapMarkVisibilityUnit GetVisibleUnit()
	{
		return base.GetVisibleUnit();
	}
}
[Serializable]
public class MapMarkVisibilityDataGetNearEntity : MapMarkVisibilityData
{
	public ulong entityLogicIdGlobal;

	public override bool visibilityClientOnly => false;

	/// <summary>
	/// Calls the base method, which returns null.
	/// </summary>
	public override MapMarkVisibilityUnit GetVisibleUnit()
	{
		return base.GetVisibleUnit();
	}
}
