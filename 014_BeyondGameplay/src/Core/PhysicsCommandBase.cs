/*
 * Poolable base for physics commands, implementing IReusableObject with allocate and recycle
 * hooks. Each command carries an instance id, and subclasses override the virtual operation kind.
 */
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class PhysicsCommandBase : IReusableObject
    {
        /// <summary>
        /// Only code inside this class can set the id.
        /// </summary>
        public uint instanceUid { get; private set; }
        public virtual PhysicalOperation physicalOperation { get; }

        public void OnAllocate()
        {
        }

        public void OnRecycle()
        {
        }
        
        /// <summary>
        /// Generic factory whose constraint limits T to command types.
        /// </summary>
        public static T Allocate<T>() where T : PhysicsCommandBase => default;

        public void Dispose()
        {
        }
    }
    
    public class AddImpulseForceCommandBase : PhysicsCommandBase
    {
        /// <summary>
        /// The impulse vector that this command applies.
        /// </summary>
        public Vector3 force;

        /// <summary>
        /// An impulse command always reports the AddImpulseForce operation.
        /// </summary>
        public override PhysicalOperation physicalOperation => PhysicalOperation.AddImpulseForce;
    }
}
