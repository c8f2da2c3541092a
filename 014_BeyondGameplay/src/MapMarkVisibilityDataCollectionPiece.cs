/*
 * Client-only visibility data for a collection-piece mark, keyed by the piece's item id. It
 * overrides both the visible-unit and the disappear-unit hooks, each delegating to its matching
 * Create method.
 */
using System;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    [Serializable]
    public class MapMarkVisibilityDataCollectionPiece : MapMarkVisibilityData
    {
        public override bool visibilityClientOnly
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The key is taken straight from pieceItemId, so entries for the same piece item share one
        /// key, and an unset pieceItemId yields a null key.
        /// </summary>
        public override string uniqueKey
        {
            get
            {
                return this.pieceItemId;
            }
        }

        public override MapMarkVisibilityUnit GetVisibleUnit()
        {
            return this.CreateVisibleUnit();
        }

        public override MapMarkDisappearUnit GetDisappearUnit()
        {
            return this.CreateDisappearUnit();
        }

        public MapMarkVisibilityDataCollectionPiece()
        {
        }

        public MapMarkVisibilityUnit CreateVisibleUnit()
        {
            return null;
        }

        public MapMarkDisappearUnit CreateDisappearUnit()
        {
            return null;
        }

        /// <summary>
        /// Global logic id of the entity that carries this piece; it is kept apart from
        /// pieceItemId, which alone forms the key.
        /// </summary>
        public ulong entityLogicIdGlobal;

        public string pieceItemId;
    }
}
