/*
 * Serializable description of a patrol route: a numeric id, a loop mode and an ordered list of
 * points, where each point carries its own actions. As an AIClassPool subclass it overrides
 * ClearAll, and CreatePlayTemplateData takes a world position and a template id string.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [TokenAttribute(Token = "0x0200192C")]
    [Serializable]
    public partial class EnemyPatrolData : AIClassPool
    {
        [FieldOffsetAttribute(Offset = "0x18")]
        [TokenAttribute(Token = "0x04006547")]
        public ulong patrolId;

        [FieldOffsetAttribute(Offset = "0x20")]
        [TokenAttribute(Token = "0x04006548")]
        public EnemyPatrolLoopType enemyPatrolLoopType;

        /// <summary>
        /// Unity serialization keeps list order, so the points stay in the order they were
        /// authored.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x28")]
        [TokenAttribute(Token = "0x04006549")]
        public List<EnemyPatrolPointData> points;

        [TokenAttribute(Token = "0x06008BCA")]
        [AddressAttribute(RVA = "0x050EA570", Offset = "0x50E8F70", VA = "0x00000001850EA570")]
        public EnemyPatrolData()
        {
        }

        [TokenAttribute(Token = "0x06008BC8")]
        [AddressAttribute(RVA = "0x050EA1F0", Offset = "0x50E8BF0", VA = "0x00000001850EA1F0")]
        public void CreatePlayTemplateData(Vector3 pos, string playTemplateId)
        {
        }

        [TokenAttribute(Token = "0x06008BC9")]
        [AddressAttribute(RVA = "0x050EA3C0", Offset = "0x50E8DC0", VA = "0x00000001850EA3C0", Slot = "4")]
        public override void ClearAll()
        {
        }
    }
}
