using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        private CValue m_cValue;

        /// <summary>The entity's model view (its view part), null while it has none.</summary>
        public EntityModelView steve;

        /// <summary>Whether the entity is held up in the air (by an outside move) instead of falling.</summary>
        public bool supportInAir;

        /// <summary>Set when a flying move of the player character met something with its probes.</summary>
        public bool moveInAow;

        /// <summary>The ability the entity is running, if any.</summary>
        public Ability currentAbility;

        /// <summary>The position kept when an outside move ends.</summary>
        public Vector3 dlcExecPosition { get; private set; }

        /// <summary>The entity's overridable values.</summary>
        public CValue cValue => m_cValue ??= new CValue();

        public bool isPlayerCharacter => type == ObjectType.Character;

        /// <summary>How fast turning in the air slows down, from the movement setting (0 without one).</summary>
        public float inAirAngularDeceleration => movement?.setting?.inAirAngularDeceleration ?? 0f;

        /// <summary>The entity's highest ground speed, from its movement (0 without one).</summary>
        public float maxSpeed => movement?.maxGroundSpeed?.GetValue() ?? 0f;

        /// <summary>Whether the entity turns itself to its move direction.</summary>
        public bool autoDirection;

        /// <summary>Whether the entity is an actor (a character played by the game's scripts).</summary>
        public bool isActor;

        /// <summary>The entity's AI brain, if it has one.</summary>
        public AIBrainModuleController aiBrain;

        /// <summary>Where the entity stood before its last move.</summary>
        public Vector3 lastPosition;

        /// <summary>The transform that projects the entity's original place (where a charge started).</summary>
        public Transform originalProjector;

        /// <summary>The matrix state (a charge, ...) that moves the entity, if any.</summary>
        public MatrixState matrixState;

        /// <summary>Stops the entity's matrix state for the reason given.</summary>
        public void StopMatrix(MatrixState.StopReason reason, object param)
        {
            var state = matrixState;
            matrixState = null;
            state?.Stop(reason, param);
        }

        public void SetDlcExecPosition(Vector3 position)
        {
            dlcExecPosition = position;
        }
    }
}
