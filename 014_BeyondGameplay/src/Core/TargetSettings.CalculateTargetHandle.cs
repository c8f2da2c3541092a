using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class TargetSettings
    {
        /// <summary>Whether the settings span the range between the owner and its target (an effect then sits between them).</summary>
        public bool useRange;

        /// <summary>
        /// The targets these settings select in the environment, from the position given (a position
        /// target when the settings select none); false when there is none.
        /// </summary>
        public (TargetHandle, bool) CalculateTargetHandle(BaseEntityActionEnvironment environment, Vector3 position)
        {
            AbilitySystem owner = environment?.owner.Object;
            if (owner == null)
                return (null, false);
            TargetHandle inputHandle = new TargetHandle();
            inputHandle.targets.Add(BattleTargetWrapper.Wrap(position));
            TargetHandle handle = GetTargets(owner, environment.source.Object, new TargetHandleView(inputHandle));
            return (handle, handle != null && handle.targets.Count > 0);
        }

        /// <summary>The targets these settings select in a read-only environment, from its owner's position.</summary>
        public (TargetHandle, bool) CalculateTargetHandle_ReadOnly(BaseEntityActionEnvironment.ReadOnlyBaseEntityActionEnvironment environment)
        {
            AbilitySystem owner = environment?.owner.Object;
            return owner == null ? (null, false) : CalculateTargetHandle(environment, owner.Position);
        }
    }
}
