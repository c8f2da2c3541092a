/*
 * Serializable data for one patrol waypoint: a world position, the gait used to reach it and the
 * list of actions performed there. It overrides ClearAll from AIClassPool and offers Duplicate,
 * and SetOldActionData accepts a list of PatrolSubAction items for the point.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [TokenAttribute(Token = "0x0200192D")]
    [Serializable]
    public class EnemyPatrolPointData : AIClassPool
    {
        /// <summary>
        /// HideInInspector only hides the field in the Unity Inspector; as a public field of a
        /// Serializable class it is still saved and loaded.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x18")]
        [UnityEngine.HideInInspector]
        [TokenAttribute(Token = "0x0400654A")]
        public Vector3 position;

        [FieldOffsetAttribute(Offset = "0x24")]
        [TokenAttribute(Token = "0x0400654B")]
        public EnemyPatrolPointGait patrolGait;

        /// <summary>
        /// Each entry is an EnemyPatrolPointAction, and the list keeps its authored order through
        /// serialization.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x28")]
        [TokenAttribute(Token = "0x0400654C")]
        public List<EnemyPatrolPointAction> actions;

        [TokenAttribute(Token = "0x06008BCE")]
        [AddressAttribute(RVA = "0x050EAC80", Offset = "0x50E9680", VA = "0x00000001850EAC80")]
        public EnemyPatrolPointData()
        {
        }

        [TokenAttribute(Token = "0x06008BCB")]
        [AddressAttribute(RVA = "0x050EA630", Offset = "0x50E9030", VA = "0x00000001850EA630", Slot = "4")]
        public override void ClearAll()
        {
        }

        [TokenAttribute(Token = "0x06008BCC")]
        [AddressAttribute(RVA = "0x050EA810", Offset = "0x50E9210", VA = "0x00000001850EA810")]
        public EnemyPatrolPointData Duplicate()
        {
            return null;
        }

        [TokenAttribute(Token = "0x06008BCD")]
        [AddressAttribute(RVA = "0x050EAA30", Offset = "0x50E9430", VA = "0x00000001850EAA30")]
        public void SetOldActionData(List<PatrolSubAction> subActions)
        {
        }
    }
}
