using Beyond.Gameplay.Core.CharInteractPerform;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>Starting a character's interact perform, with the checks on where the character stands.</summary>
    public static class CharacterInteractPerformConfig
    {
        /// <summary>The checks: how far off the anchor the character may stand on X and Z, and whether each is skipped.</summary>
        public struct InteractCheckConfig
        {
            public bool ignoreCheckX;
            public bool ignoreCheckZ;
            public float tolerance;
        }

        /// <summary>The default checks (a fresh copy each time).</summary>
        public static InteractCheckConfig InteractConfig => new InteractCheckConfig { tolerance = 0.5f };

        /// <summary>
        /// Starts the perform on the actor under the current operation id; null when the id is empty or the actor stands
        /// off the anchor (position) on a checked axis. onStopped hears the perform's end.
        /// </summary>
        public static CharPerformHandleBase PlayInteractPerform(CharacterActor actor, string performId, int priority,
            CharPerformExData exData, ref InteractCheckConfig cfg, out CharPerformExData usedExData, Vector3? position,
            Quaternion? rotation, System.Action onStopped, bool stopCurrent)
        {
            usedExData = exData ?? new CharPerformExData();
            if (actor == null || string.IsNullOrEmpty(performId))
                return null;
            if (position.HasValue)
            {
                var offset = actor.position - position.Value;
                if ((!cfg.ignoreCheckX && Mathf.Abs(offset.x) > cfg.tolerance) || (!cfg.ignoreCheckZ && Mathf.Abs(offset.z) > cfg.tolerance))
                    return null;
            }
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
    }
}
