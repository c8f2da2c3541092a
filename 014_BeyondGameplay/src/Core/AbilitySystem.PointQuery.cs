using System;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the point query reads of a unit: where it stands (its entity, the body it moves),
    /// its team and team units, its nav layer and nav agents, its camera centre, its attributes,
    /// and whether it is dead.
    /// </summary>
    public partial class AbilitySystem
    {
        /// <summary>The body the unit moves (its entity); GetPosition gives where it stands.</summary>
        public Entity locomotion => entity;

        public TeamType teamType;

        /// <summary>The units of the unit's team, one slot per member (empty slots are null).</summary>
        public AbilitySystem[] teamUnits = Array.Empty<AbilitySystem>();

        /// <summary>The ids of the team's unit slots (the optimising group query builds one grid per slot).</summary>
        public uint[] unitIDArray = Array.Empty<uint>();

        /// <summary>The nav layer the unit walks on now; 1 is the ground layer.</summary>
        public int currentNavLayer = 1;

        /// <summary>The point the camera centres on for this unit.</summary>
        public Transform cameraCenter;

        /// <summary>The nav agent of the unit's current target, when it has one.</summary>
        public NavMeshAgent targetAgent;

        public NavMeshAgent agent => entity != null ? entity.navMeshAgent : null;

        public AttributeComponent attributeComponent { get; } = new AttributeComponent();

        public bool isDie => IsDead();

        public Vector3 GetPosition() => Position;

        /// <summary>The unit's component of type T: the ability system itself when it is one.</summary>
        public T GetComponent<T>() where T : class => this as T;

        /// <summary>Stands for the engine object id: the unit's unique id.</summary>
        public int GetInstanceID() => unchecked((int)id);
    }

    public static class AbilitySystemNullExtension
    {
        /// <summary>True for a missing unit (callers ask it of targets that may be null).</summary>
        public static bool IsNull(this AbilitySystem abilitySystem) => abilitySystem is null;
    }
}
