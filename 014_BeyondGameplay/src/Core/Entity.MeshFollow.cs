using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>What the model follow (MeshFollow) reads of its entity and sends to it.</summary>
    public partial class Entity
    {
        /// <summary>
        /// The entity's module of T: its component of T, else, for the movement setting, the setting its
        /// movement component moves by.
        /// </summary>
        public T settingModule<T>() where T : class => GetComponent<T>() ?? movement?.setting as T;

        /// <summary>The kind of movement the entity moves by now (MovementLayer picks its layers by it).</summary>
        public MovementType currentMovementType { get; set; }

        /// <summary>Sends an entity event of this entity (its id) with its arguments.</summary>
        public void Send(GameEventSlot<EventData<ulong, EntityEventArg[]>> gameEvent, EntityEventArg[] args)
        {
            gameEvent.Send(new EventData<ulong, EntityEventArg[]> { value0 = id, value1 = args });
        }
    }
}
