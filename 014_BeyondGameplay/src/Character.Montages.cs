using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class Character
    {
        /// <summary>The character's parts of its own (its core components), found by type.</summary>
        public class CoreComponents
        {
            private readonly Entity m_owner;

            public CoreComponents(Entity owner)
            {
                m_owner = owner;
            }

            public T Get<T>() where T : class => m_owner.FindComponentByType<T>();
        }

        private readonly Dictionary<int, string> m_montages = new Dictionary<int, string>();
        private int m_nextMontageHandle;
        private CoreComponents m_childCoreComponents;

        public readonly CptForbidSp ForbidSp = new CptForbidSp();

        /// <summary>The montage animator (null until the character's model gives one).</summary>
        public ForcedAnimator montageAnimator;

        public CoreComponents childCoreComponents => m_childCoreComponents ??= new CoreComponents(this);

        /// <summary>Plays the montage on the montage animator from the start time; returns its handle.</summary>
        public int PlayMontage(string name, float startTime, int frameRate, bool a, bool b, bool c, bool d)
        {
            var handle = ++m_nextMontageHandle;
            m_montages[handle] = name;
            if (montageAnimator)
            {
                montageAnimator.Play(name);
                montageAnimator.time = startTime;
            }
            return handle;
        }

        public void StopMontage(int handle)
        {
            m_montages.Remove(handle);
        }

        /// <summary>The forced animator of the kind (the montage's); null when the character has none.</summary>
        public ForcedAnimator GetForcedAnimator(ForceFieldAnimator kind)
        {
            return kind.kind == ForceFieldAnimator.kMontageClip ? montageAnimator : null;
        }
    }
}
