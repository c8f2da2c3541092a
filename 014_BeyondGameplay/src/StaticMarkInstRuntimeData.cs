/*
 * Mark instance backed by static map mark data, adding the basic, detailed and visibility records,
 * a server index, a mist id and visibility flags, and overriding the base visibility, mist, tier
 * and callback members.
 */
namespace Beyond.Gameplay;

public class StaticMarkInstRuntimeData : MarkInstRuntimeData
{
	public MapMarkBasicData basicData;

	public MapMarkDetailedData detail;

	public MapMarkVisibilityData visibilityData;

	public int serverIndex;

	public int mistId;

	public bool isVisibleActive;

	public bool defaultVisible;

	public override bool isConstantState => default(bool);

	public override bool isVisible => default(bool);

	public override bool isActive => default(bool);

	public override bool needUpdateOnInit => default(bool);

	public StaticMarkInstRuntimeData()
	{
	}

	public override bool IsInMist()
	{
		return default(bool);
	}

	public override void UpdateTierState()
	{
	}

	/// <summary>
	/// C# requires both out values to be set before return; this gives unlocked with a null mission
	/// id.
	/// </summary>
	public void GetFunctionMissionLockedState(out bool isLocked, out string missionId)
	{
		isLocked = false;
		missionId = null;
	}

	protected override void OnAddStateChangeCallback()
	{
	}

	protected override void OnRemoveStateChangeCallback()
	{
	}

	public bool BaseIsInMist()
	{
		return default(bool);
	}

	public void BaseConstruct()
	{
	}

	public void BaseOnAddStateChangeCallback()
	{
	}

	public void BaseOnRemoveStateChangeCallback()
	{
	}
}
