/*
 * Describes the outcome of checking whether a building may be placed: one boolean flag per kind of
 * limit or blocker, plus lists of the nodes, mine indexes, pending entries and instances the check
 * ran into. Because this is a struct, assigning it copies the flags, but the copy's list fields
 * still point at the same list objects as the original.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	public struct AddBuildingResult
	{
		/// <summary>
		/// success is a read-only property with no backing field, so it can't be assigned and isn't
		/// stored alongside the flags below.
		/// </summary>
		public bool success
		{
			get
			{
                bool result;
                result = default(bool);
                return result;
            }
        }
		
		public void Reset()
		{
		}

		/// <summary>
		/// other is passed by ref, so the struct isn't copied for the call and any change made to
		/// it reaches the caller's variable.
		/// </summary>
		public void Merge(ref AddBuildingResult other)
		{
		}

        /// <summary>
        /// Each flag from missingData down to overlayWithBlueprintNode is an independent bool, and
        /// nothing here stops several being set at once.
        /// </summary>
        public bool missingData;
        public bool mainRegionLimited;
        public bool buildableLimited;
        public bool buildableWaterLimited;
        public bool collideWithMap;
        public bool groundTooUneven;
        public bool bandwidthLimited;
        public bool travelPoleCountLimited;
        public bool battleCountLimited;
        public bool domainModeLimited;
        public bool mineLimited;
        public bool mineTypeLimited;
        public bool mineLevelLimited;
        public bool medicRangeOverlap;
        public bool busLimited;
        public bool outRanged;
        public bool blockedByInter;
        public bool blockedByErosion;
        public bool blockedBySceneDynamicEntity;
        public bool outOfHeight;
        public bool hubInUnlockedCoreZone;
        public bool hubMovingToOtherCoreZone;
        public bool cropAreaLimited;
        public bool cropCntLimited;
        public bool pumpReachLiquidLimited;
        public bool dumpReachLiquidLimited;
        public bool crossDivisionBoundary;
        public bool noSoilForWaterSpray;
        public bool moveAcrossScene;
        public bool notAlongLogistic;
        public bool notPutOnConveyor;
        public bool freeBusNoConnectSource;
        public bool freeBusCountLimit;
        public bool totalCountInChapterLimit;
        public bool buildableInChapterLimit;
        public bool occludedByArea;
        public bool overlayWithBlueprintNode;

        public List<uint> overlayNodes;
        public List<int> overlayMineIndex;
        public List<uint> minDistanceLimitNodes;
        /// <summary>
        /// Each pending entry pairs an int (Item1) with a uint (Item2).
        /// </summary>
        public List<ValueTuple<int, uint>> overlayPendingNodes;
        public List<ValueTuple<int, uint>> minDistanceLimitPendingNodes;
        /// <summary>The instances the check met: id, position, face, the instance, its position.</summary>
        public List<(string, Vector3Int, int, IPlaceInstance, Vector3Int)> insts;
    }
}
