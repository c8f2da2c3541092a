/*
 * Read-only building definition that also supplies port, grid-buildable and bandwidth data through
 * the interfaces it extends.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Collections.Generic;
using UnityEngine;

public partial interface IBuildingData : IPortDataProvider, IGridBuildableDataProvider, IBandwidthInfoProvider {
	string id { get; }

	string name { get; }

	int type { get; }

	int powerCost { get; }

	bool needPower { get; }
    
    string iconOnPanel { get; }

    /// <summary>
    /// Results go into a list the caller supplies, so one list can be reused across calls.
    /// </summary>
    void FillPlaceDomainDefaultLimit(List<(int excludeMode, int limit)> result);

    void FillDomainModes(List<string> result);
}
