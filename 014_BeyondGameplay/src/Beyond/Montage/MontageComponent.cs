using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Montage
{
    /// <summary>
    /// The montage player on an NPC's object: it starts a montage by tag, keeps the one playing and
    /// hands the behaviour a handle on it. A new montage with AbortCurrent ends the one before it,
    /// whose end listener then hears of the end.
    /// </summary>
    public class MontageComponent : MonoBehaviour
    {
        private MontageAction m_current;

        private MontageAction.MontageEndDelegate m_currentEnd;

        /// <summary>Tag name of the montage playing now, or null.</summary>
        public string currentTag { get; private set; }

        public FMontageActionHandle Play(FMontagePlayData data)
        {
            if (string.IsNullOrEmpty(data.tagPlay))
            {
                return default;
            }
            return new FMontageActionHandle(_Start(data.tagPlay, EAbortMode.AbortCurrent, null));
        }

        /// <summary>
        /// Starts the montage of the tag; false (and an empty handle) when the tag names nothing.
        /// blendInTime and startTime are the callers' two timing values (the animation itself is
        /// the engine's part).
        /// </summary>
        public bool TryPlayMontage(GameplayTag tag, out FMontageActionHandle handle, EAbortMode abortMode, float blendInTime, float startTime, MontageAction.MontageEndDelegate onEnd = null)
        {
            string name = tag.name;
            if (string.IsNullOrEmpty(name))
            {
                handle = default;
                return false;
            }
            handle = new FMontageActionHandle(_Start(name, abortMode, onEnd));
            return true;
        }

        private MontageAction _Start(string tagName, EAbortMode abortMode, MontageAction.MontageEndDelegate onEnd)
        {
            if (abortMode == EAbortMode.AbortCurrent)
            {
                _EndCurrent();
            }
            var action = new MontageAction();
            action.status = EMontageActionStatus.Playing;
            m_current = action;
            m_currentEnd = onEnd;
            currentTag = tagName;
            return action;
        }

        private void _EndCurrent()
        {
            MontageAction previous = m_current;
            MontageAction.MontageEndDelegate previousEnd = m_currentEnd;
            m_current = null;
            m_currentEnd = null;
            currentTag = null;
            if (previous == null || previous.status == EMontageActionStatus.Finished)
            {
                return;
            }
            previous.Abort();
            previousEnd?.Invoke(previous);
        }
    }
}
