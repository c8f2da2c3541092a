using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A character of the world as the selector's team and guard finders read it: its ability
    /// system, position, character info and logic entity. (Inside Beyond.Gameplay.Core the bare name
    /// Character is the namespace Beyond.Gameplay.Core.Character, so callers there hold it by var.)
    /// </summary>
    public partial class Character : Core.OutFitEntity
    {
        public AbilitySystem AbilitySystemComponent;

        public string CharacterInfoGuid;

        public Entity LogicEntity;

        public bool isRiding;

        /// <summary>Whether the character acts on its own (an AI-driven character does).</summary>
        public bool intelligence;

        public CharacterSimpleModel SimpleModel { get; } = new CharacterSimpleModel();

        /// <summary>The character's body collider and navigation agent (from its model; null until given).</summary>
        public CapsuleCollider bodyhit;

        public UnityEngine.AI.NavMeshAgent navmesh;

        public Vector3 Position => LogicEntity != null ? LogicEntity.position : Vector3.zero;
    }
}
