using System;
using Beyond.Gameplay.Base;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public abstract class CharacterAIBehavior : AIBehavior
    {
        /// <summary>The character the behaviour drives (the actor of its entity).</summary>
        protected CharacterActor _actor => CharacterActor.Of(m_entity);

        /// <summary>The blackboard values the behaviour is given; null when none.</summary>
        protected AIBlackboardKeyData _blackboardKeyData;

        /// <summary>The movement the behaviour asks for.</summary>
        protected readonly GaitRequestData _gaitRequestData = new GaitRequestData();

        protected CharacterActor.CharPerformController _CharPerformController => _actor?.charPerformController;

        /// <summary>Moves the actor along its path toward the destination at the asked speed, unless it is told to stand still.</summary>
        protected void _UpdateDestinationAndMovement(float deltaTime)
        {
            var actor = _actor;
            if (actor == null || actor.isStopped || !actor.navigationSystem.hasPath)
                return;
            var target = actor.navigationSystem.destination;
            actor.position = UnityEngine.Vector3.MoveTowards(actor.position, target, _gaitRequestData.desiredSpeed * deltaTime);
            if (actor.position == target)
                actor.navigationSystem.ResetPath(true);
        }

        /// <summary>Turns the actor toward where it moves (its destination) on the ground plane.</summary>
        protected void _UpdateDirectionUsingMovement(float deltaTime, CharacterActor.ControllerData controllerData, UnityEngine.Quaternion rotation)
        {
            var actor = _actor;
            if (actor == null || !actor.navigationSystem.hasPath)
                return;
            var direction = actor.navigationSystem.destination - actor.position;
            direction.y = 0f;
            if (direction.sqrMagnitude < 1e-6f)
                return;
            actor.rotation = UnityEngine.Quaternion.RotateTowards(rotation, UnityEngine.Quaternion.LookRotation(direction), 360f * deltaTime);
        }

        /// <summary>Ends the behaviour now.</summary>
        protected void ExitCurrentBehavior()
        {
            isFinish = true;
        }

        [Serializable]
        public abstract class CharacterAIBehaviorData : AIBehaviorData
        {
            /// <summary>Whether the behaviour turns the character toward where it moves.</summary>
            public bool enableRotation = true;

            protected CharacterAIBehaviorData()
            {
            }
            public CharacterAIBehavior GetCharacterAIBehavior()
            {
                return null;
            }
        }

        protected CharacterAIBehavior()
        {
            
        }
    }


    /// <summary>
    /// Typed base class: holds behaviour data cast to T.
    /// </summary>
    public abstract class CharacterAIBehavior<T> : CharacterAIBehavior where T : CharacterAIBehavior.CharacterAIBehaviorData
    {
        protected T m_data;

        protected T _data => m_data;
        
        public override void AssignData(AIBehaviorData data)
        {
            // `as` leaves m_data null when the data is not a T, instead of throwing, so derived
            // code must handle null.
            m_data = data as T;
        }


        protected CharacterAIBehavior()
        {
        }
    }
}
