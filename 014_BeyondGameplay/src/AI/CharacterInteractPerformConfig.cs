using Beyond.Gameplay.Core.CharInteractPerform;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The checks on where a character stands to start an interact perform (how far off the anchor on X and Z, and
    /// whether each is skipped), and the starting of the perform.
    /// </summary>
    public class CharacterInteractPerformConfig
    {
        public bool ignoreCheckX;
        public bool ignoreCheckZ;
        public float tolerance = 0.5f;

        /// <summary>The default checks (a fresh copy each time).</summary>
        public static CharacterInteractPerformConfig InteractConfig => new CharacterInteractPerformConfig();

        /// <summary>
        /// Starts the perform on the actor under the current operation id; null when the id is empty, the actor stands
        /// off the anchor (position) on a checked axis, or another perform plays and stopCurrent is not asked.
        /// onStopped hears the perform's end.
        /// </summary>
        public static CharPerformHandleBase PlayInteractPerform(CharacterActor actor, string performId, int priority,
            CharPerformExData exData, ref CharacterInteractPerformConfig cfg, out CharPerformExData usedExData, Vector3? position,
            Quaternion? rotation, System.Action onStopped, bool stopCurrent)
        {
            usedExData = exData ?? new CharPerformExData();
            if (actor == null || string.IsNullOrEmpty(performId))
                return null;
            if (position.HasValue && !_StandsAt(actor, position.Value, cfg, 0f))
                return null;
            if (rotation.HasValue)
                actor.rotation = rotation.Value;
            if (actor.IsPlayingCharPerform())
            {
                if (!stopCurrent)
                    return null;
                actor.charPerformController.StopCharPerform(0, performId);
            }
            var handle = new CharPerformMainHandle();
            handle.neInteractPerformExData = usedExData;
            if (onStopped != null)
                handle.OnStopped += onStopped;
            actor.curPerform = handle;
            actor.curPerformOptId = GameDefine.curOptId;
            handle.Start();
            return handle;
        }

        /// <summary>
        /// Starts the perform on the object at the anchor transform when the filter takes it and the actor stands within
        /// extraRadius of it on the checked axes; the stop callback is kept in onStoppedSlot and heard at the end.
        /// targetPos gives the anchor's place. interactIds, when given, must hold the perform id.
        /// </summary>
        public static CharPerformHandleBase PlayInteractPerform(CharacterActor actor, string performId, float extraRadius,
            CharPerformExData exData, ref CharacterInteractPerformConfig cfg, out Vector3 targetPos, ref System.Action onStoppedSlot,
            System.Action onStopped, Transform anchor, System.Func<InteractPerformTarget, bool> filter, int layer,
            System.Collections.Generic.List<string> interactIds)
        {
            targetPos = anchor != null ? anchor.position : (actor != null ? actor.position : default);
            var target = new InteractPerformTarget { trans = anchor };
            if (actor == null || anchor == null || (filter != null && !filter(target)))
                return null;
            if (interactIds != null && interactIds.Count > 0 && !interactIds.Contains(performId))
                return null;
            if (!_StandsAt(actor, anchor.position, cfg, extraRadius))
                return null;
            onStoppedSlot = onStopped;
            return PlayInteractPerform(actor, performId, 0, exData, ref cfg, out _, null, null, onStopped, false);
        }

        private static bool _StandsAt(CharacterActor actor, Vector3 position, CharacterInteractPerformConfig cfg, float extraRadius)
        {
            var offset = actor.position - position;
            float tolerance = (cfg != null ? cfg.tolerance : 0.5f) + extraRadius;
            bool checkX = cfg == null || !cfg.ignoreCheckX;
            bool checkZ = cfg == null || !cfg.ignoreCheckZ;
            return !(checkX && Mathf.Abs(offset.x) > tolerance) && !(checkZ && Mathf.Abs(offset.z) > tolerance);
        }
    }
}
