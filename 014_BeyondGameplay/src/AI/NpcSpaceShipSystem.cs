/*
 * An AI system that tracks spaceship NPCs entering and leaving it. It records per entity the
 * latest sequence action, latest finished attract point and teleport position, and keeps a list of
 * held sequence actions. Its public methods hold, finish and query these records, teleport or
 * return an NPC, and read its teleport position. Private helpers clear each kind of record for one
 * entity.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    public class NpcSpaceShipSystem : AISystem
    {
        /// <summary>
        /// One held sequence action: its behaviour type, room id, action id and the entity pointer.
        /// </summary>
        public struct SeqAction
        {
            public GEnums.AttractBehaviourType type;
            public string roomId;
            public int seqActionId;
            public ObjectPtr<Entity> entity;
        }
        
        /// <summary>
        /// A finished attract point: uuid, general and detailed animation type, and world position.
        /// </summary>
        public struct AttractPointAction
        {
            public ulong uuid;
            public GEnums.AttractGeneralAnimType animType;
            public string detailAnimType;
            public Vector3 pos;
        }

        /// <summary>
        /// A List rather than a per-entity map, so several entries may share an entity or
        /// seqActionId, as counted per action id by GetCurHoldCount.
        /// </summary>
        private List<SeqAction> m_holdingSeqActions;
        /// <summary>
        /// Dictionaries keyed by entity pointer, so each entity holds at most one sequence action,
        /// one attract point and one teleport position at a time.
        /// </summary>
        private Dictionary<ObjectPtr<Entity>, SeqAction> m_seqActionRecord;
        private Dictionary<ObjectPtr<Entity>, AttractPointAction> m_attractPointRecord;
        private Dictionary<ObjectPtr<Entity>, Vector3> m_teleportRecord;

        public NpcSpaceShipSystem()
        {
        }
        
        protected override void OnRelease()
        {
        }
        
        protected override void OnEnterSystem(Entity entity)
        {
        }
        
        protected override void OnExitSystem(Entity entity)
        {
        }
        
        /// <summary>
        /// Both out values are assigned before returning, so a false result comes with NONE and an
        /// empty roomId rather than unassigned values.
        /// </summary>
        public bool GetAttractBehaviorType(Entity entity, out GEnums.AttractBehaviourType attractBehaviorType, out string roomId)
        {
            attractBehaviorType = GEnums.AttractBehaviourType.NONE;
            roomId = String.Empty;
            return false;
        }

        public void TryToReleaseNpc(Entity entity)
        {
        }

        public void HoldSeqAction(int seqActionId, Entity entity)
        {
        }

        public void FinishSeqAction(Entity entity)
        {
        }
        
        /// <summary>
        /// The attract point data is nullable, so callers may pass no point.
        /// </summary>
        public void FinishAttractPoint(Entity entity, AttractPointAction? data)
        {
        }
        
        /// <summary>
        /// The two LatestFinishSameAttractPoint overloads differ by second parameter, a runtime
        /// attract point or a general animation type, and carry distinct IDTag values.
        /// </summary>
        [IDTag(0)]
        public bool LatestFinishSameAttractPoint(Entity entity, AttractPointRuntime runtimeData)
        {
            return false;
        }
        
        /// <summary>
        /// Nullable return: null stands for no finished attract point recorded for the entity.
        /// </summary>
        public AttractPointAction? GetLatestFinishAttractPoint(Entity entity)
        {
            return null;
        }

        [IDTag(1)]
        public bool LatestFinishSameAttractPoint(Entity entity, GEnums.AttractGeneralAnimType animType)
        {
            return false;
        }

        public bool LatestFinishSeqAction(Entity entity, int seqActionId)
        {
            return false;
        }
        
        public int GetCurHoldCount(Entity entity, int seqActionId)
        {
            return 0;
        }

        public void TeleportSpaceShipNpc(Entity entity, Vector3 pos)
        {
        }

        public void RetureSpaceShipNpc(Entity entity, Vector3 pos)
        {
        }

        public Vector3 GetSpaceShipNpcTeleportPos(Entity entity)
        {
            return default;
        }

        private void _ClearTeleportRecord(ObjectPtr<Entity> entityPtr)
        {
        }
        
        private void _ClearEntityHold(Entity entity)
        {
        }

        private void _ClearEntitySeqActionRecord(Entity entity)
        {
        }
        
        private void _ClearEntityAttractPointRecord(Entity entity)
        {
        }
    }
}
