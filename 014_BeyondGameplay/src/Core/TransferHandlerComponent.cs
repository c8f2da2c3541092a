using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Moves its entity to a place.</summary>
    public class TransferHandlerComponent : BaseComponent
    {
        /// <summary>Puts the entity at the position with no check of the place.</summary>
        public void EnableTransferWithoutCheck(Vector3 position)
        {
            var t = entity?.transform;
            if (t != null)
                t.position = position;
        }
    }
}
