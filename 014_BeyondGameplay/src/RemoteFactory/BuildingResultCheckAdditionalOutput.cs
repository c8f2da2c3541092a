/*
 * Holds extra data a building check can report next to its flags: a bandwidth object, main-region
 * membership, lists of node handlers and signed count deltas.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	public class BuildingResultCheckAdditionalOutput
	{
		public void Reset()
		{
		}

		public IBandwidth bandwidth;
		public bool inMainRegion;
		public List<INodeHandler> soilInSprayRange;
		public List<INodeHandler> adjacentBus;
		public int deltaBandwidth;
		public int deltaTravelPoleCount;
		public int deltaBattleCount;
    }
}
