/*
 * Bundles twelve boolean flags and four lists into one value type, with a computed success
 * property and Reset and Assign methods for reusing an instance.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

public struct AddConveyorResult
{
	public bool mainRegionLimited;

	public bool buildableLimited;

	public bool hasSelfOverlay;

	public bool overLengthLimit;

	public bool shapeInvalid;

	public bool pipeAngleLimited;

	public bool pipeStartModeLimited;

	public bool pipeEndModeLimited;

	public bool pipeStartPortLimited;

	public bool pipeEndPortLimited;

	public bool domainModeLimited;

	public bool occludedByArea;

	/// <summary>
	/// Because this is a struct, copying it copies only the list references, so every copy shares
	/// the same list objects.
	/// </summary>
	public List<uint> directionConflictLogisticUnits;

	public List<uint> overlayNodes;

	public List<int> overlayMineIndex;

	public List<(int, uint)> overlayPendingNodes;

	public bool success
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public void Reset()
	{
	}

	/// <summary>
	/// Taking the source by ref avoids copying the whole struct on the call.
	/// </summary>
	public void Assign(ref AddConveyorResult other)
	{
	}
}
