/*
 * Lists the kinds of AI subsystem, covering character, enemy and NPC behaviour plus shared ones
 * such as formation, bark and seats.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using System;
using UnityEngine;
namespace Beyond.Gameplay
{
    [Serializable]
    public enum AISystemType
    {
        /// <summary>
        /// The default value (0). Members serialize as integers, so inserting one shifts saved
        /// values.
        /// </summary>
        None,
        CharFarm,
        CharSkill,
        Focus,
        Reaction,
        CharMain,
        BattleFormation,
        EnemyPatrol,
        EnemySensor,
        EnemyBattle,
        EnemyVigilance,
        GroupAI,
        CharTriggerMode,
        AttractPoint,
        Bark,
        NpcSpaceShip,
        EnemySettlement,
        CharCommand,
        CharPhoto,
        Environment,
        CharPickup,
        NpcPatrol,
        Scripted,
        Seat
    }

}
