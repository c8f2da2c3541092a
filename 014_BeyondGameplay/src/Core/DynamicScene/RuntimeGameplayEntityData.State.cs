using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The entity's combined interactive state: rebuilt from its components' states (Clear, then
    /// AddCompState for each, then SetFrameNum), at most once a frame unless forced.
    /// </summary>
    public partial struct RuntimeGameplayEntityData
    {
        /// <summary>The highest state its components gave; INVALID_INTERACTIVE_STATE when none gave one.</summary>
        public uint groupInteractiveState;

        /// <summary>The frame the state was last rebuilt in; -1 before the first rebuild.</summary>
        public int frameNum;

        /// <summary>Resets the slot for the entity: nothing loaded, no power, no state yet.</summary>
        public void OnInit(ulong id)
        {
            this = default;
            entityId = id;
            frameNum = -1;
            groupInteractiveState = DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE;
        }

        /// <summary>The entity has started: it counts as loaded and its state is rebuilt on the next refresh.</summary>
        public void OnStart()
        {
            isLoad = true;
            frameNum = -1;
        }

        /// <summary>Empties the slot, as a recycled slot of the sparse array is.</summary>
        public void OnDestroy()
        {
            this = default;
        }

        public void Clear()
        {
            groupInteractiveState = DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE;
        }

        /// <summary>Takes a component's state in: the highest valid state wins.</summary>
        public void AddCompState(int compState)
        {
            if (compState == DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE || compState < 0)
            {
                return;
            }
            if (groupInteractiveState == DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE
                || (uint)compState > groupInteractiveState)
            {
                groupInteractiveState = (uint)compState;
            }
        }

        public void SetFrameNum()
        {
            frameNum = Time.frameCount;
        }

        /// <summary>True when the state was not rebuilt in this frame yet.</summary>
        public readonly bool bCheckIfFarmeDirty()
        {
            return frameNum != Time.frameCount;
        }

        /// <summary>True when one of its components gave a state.</summary>
        public readonly bool CheckStatus()
        {
            return groupInteractiveState != DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE;
        }
    }
}
