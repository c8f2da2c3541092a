using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// One place of a battle formation (BattleFormationSystem): its layer (the formation's list of
    /// lists holds a layer's slots by row; a layer is a column of the grid), row and column, read from
    /// the formation config, and at run time the entity that holds it and
    /// where it stands. ApplyPosition(center, forward, distance, ...) puts it at distance from the
    /// centre along forward; the entity that holds it heads there.
    /// </summary>
    [Serializable]
    public class BattleFormationSlot
    {
        public int layer;

        public int row;

        public int column;

        /// <summary>How many columns the slot's layer has.</summary>
        public int maxLayerColumnNum;

        public float boundingRadius;

        /// <summary>The size of a merged slot in slots (rows, columns); null for a single slot.</summary>
        public Vector2Int? mergeUnitSize;

        /// <summary>How far the slot wants to merge with its neighbours; null for none.</summary>
        public Vector2Int? mergeData;

        [NonSerialized]
        public ObjectPtr<Entity> m_entityPtr;

        [NonSerialized]
        public float m_radius;

        [NonSerialized]
        private Vector3 m_position;

        /// <summary>The formation centre the slot was placed from.</summary>
        [NonSerialized]
        private Vector3 m_center;

        [NonSerialized]
        private List<List<BattleFormationSlot>> m_ownerFormation;

        public Vector3 GetSlotPos() => m_position;

        public int GetLayerIndex() => layer;

        public int GetRowIndex() => row;

        public int GetColumnIndex() => column;

        public ObjectPtr<Entity> GetEntityPtr() => m_entityPtr;

        public List<List<BattleFormationSlot>> GetOwnerFormation() => m_ownerFormation;

        public void SetOwnerFormation(List<List<BattleFormationSlot>> formation) => m_ownerFormation = formation;

        /// <summary>True while no entity holds the slot, so an enemy can fill it.</summary>
        public bool FillInEnemy() => !m_entityPtr.IsValid;

        /// <summary>Takes the size of the entity about to hold the slot.</summary>
        public void PrepareAttachEntity(Entity entity, bool applyPosition)
        {
            m_radius = entity.boundingRadius;
            if (applyPosition)
            {
                ApplyPosition();
            }
        }

        /// <summary>The entity holds this slot (and leaves the one it held) and heads for it.</summary>
        public void AttachEntity(ObjectPtr<Entity> entityPtr)
        {
            Entity entity = entityPtr.Get();
            if (entity == null)
            {
                return;
            }
            SlotOccupier occupier = entity.GetComponent<SlotOccupier>();
            if (occupier != null)
            {
                if (occupier.FormationSlot != null && occupier.FormationSlot != this)
                {
                    occupier.FormationSlot.DetachEntity(entity);
                }
                occupier.FormationSlot = this;
            }
            m_entityPtr = entityPtr;
            ApplyPosition();
            Debug.Log($"BattleFormationSlot: {entity} holds the slot of layer {layer}, row {row}, column {column} at {m_position}");
        }

        public void DetachEntity(Entity entity)
        {
            if (m_entityPtr.Get() == entity)
            {
                m_entityPtr = default;
            }
            SlotOccupier occupier = entity.GetComponent<SlotOccupier>();
            if (occupier != null && occupier.FormationSlot == this)
            {
                occupier.FormationSlot = null;
            }
        }

        /// <summary>Places the slot at distance from the centre along forward (on the centre's height).</summary>
        public void ApplyPosition(Vector3 center, Vector3 forward, float distance, int step)
        {
            forward.y = 0.0f;
            m_center = center;
            m_position = center + forward.normalized * distance;
            ApplyPosition();
        }

        /// <summary>The slot keeps its place from the formation centre as the centre moves; its entity heads there.</summary>
        public void FollowCenter(Vector3 center)
        {
            m_position += center - m_center;
            m_center = center;
            ApplyPosition();
        }

        /// <summary>The entity that holds the slot heads for it.</summary>
        public void ApplyPosition()
        {
            NavMeshAgentDestination(m_entityPtr.Get());
        }

        private void NavMeshAgentDestination(Entity entity)
        {
            if (entity?.navMeshAgent != null)
            {
                entity.navMeshAgent.SetDestination(m_position);
            }
        }

        /// <summary>A merged slot takes the size its merge data asks for.</summary>
        public void RecalculateMergeSlotSize()
        {
            mergeUnitSize = mergeData;
        }

        /// <summary>Undoes the merge: the slot is single again; the slots it covered are made anew.</summary>
        public List<BattleFormationSlot> DisposeMergeSlotSize()
        {
            var slots = new List<BattleFormationSlot>();
            if (mergeUnitSize == null)
            {
                return slots;
            }
            for (int r = 0; r < mergeUnitSize.Value.x; r++)
            {
                for (int c = 0; c < mergeUnitSize.Value.y; c++)
                {
                    if (r == 0 && c == 0)
                    {
                        continue;
                    }
                    slots.Add(new BattleFormationSlot { layer = layer, row = row + r, column = column + c, maxLayerColumnNum = maxLayerColumnNum, boundingRadius = boundingRadius });
                }
            }
            mergeUnitSize = null;
            return slots;
        }
    }
}
