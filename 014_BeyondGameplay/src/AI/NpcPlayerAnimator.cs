using System.Collections.Generic;
using Beyond.Montage;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An NPC's action player: plays actions by tag through the NPC's montage component, in the state machine state
    /// last asked for, and tells where an action stands. Parameters holds the animator's values by index.
    /// </summary>
    public class NpcPlayerAnimator
    {
        private readonly AIMono m_owner;

        public readonly Dictionary<int, object> Parameters = new Dictionary<int, object>();

        /// <summary>The state machine state the next actions play in.</summary>
        public string fsmState { get; private set; }

        public NpcPlayerAnimator(AIMono owner)
        {
            m_owner = owner;
        }

        public void PlayInFsmState(string stateName)
        {
            fsmState = stateName;
        }

        /// <summary>Plays the action of the tag; an empty handle when the tag names nothing or the NPC has no montage player.</summary>
        public FMontageActionHandle PlayActionStateByTag(string tagName)
        {
            var montage = m_owner != null ? m_owner.montageComponent : null;
            if (montage == null)
                return default;
            montage.TryPlayMontage(new GameplayTag(tagName), out var handle, EAbortMode.AbortCurrent, 0f, 0f);
            return handle;
        }

        public FMontageActionState GetActionState(FMontageActionHandle handle)
        {
            switch (handle.Status)
            {
                case EMontageActionStatus.None:
                    return FMontageActionState.none;
                case EMontageActionStatus.Finished:
                    return FMontageActionState.end;
                default:
                    return FMontageActionState.playing;
            }
        }

        public void StopAction(FMontageActionHandle handle)
        {
            handle.AbortMontageAction();
        }
    }
}
