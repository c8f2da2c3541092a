using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// An effect made for a sequence of actions (a stacking buff's per-layer effect): the data it
    /// plays, the environment its actions run in, and the network object it is shared through.
    /// </summary>
    public partial class EffectInstance
    {
        public object sharedNetObject;

        public SequenceActionData effectData { get; private set; }

        public ActionEnvironment actionEnvironment { get; private set; }

        /// <summary>Makes the effect on a new object and plays it; onFinish is told when it finishes.</summary>
        public static EffectInstance Create(SequenceActionData effectData, ActionEnvironment environment, Action<EffectInstance> onFinish)
        {
            EffectInstance instance = new GameObject("EffectInstance").AddComponent<EffectInstance>();
            instance.effectData = effectData;
            instance.actionEnvironment = environment;
            instance.onDone = onFinish;
            instance.Play();
            return instance;
        }
    }
}
