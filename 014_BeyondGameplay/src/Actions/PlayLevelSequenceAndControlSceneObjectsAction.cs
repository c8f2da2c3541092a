/*
 * Declares a serializable action derived from StartCinematicAndControlSceneObject that holds one
 * bindable string parameter for a level sequence ID and overrides the base cinematic hook, which
 * takes a single finish callback and returns a bool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class PlayLevelSequenceAndControlSceneObjectsAction : StartCinematicAndControlSceneObject
    {
        [SerializeField]
        public Param<string> _levelSeqId;
        
        /// <summary>
        /// Fixed at false for every instance, so this subclass always reports the override-mask
        /// option to the base as off.
        /// </summary>
        protected override bool enableOverrideMaskConfig => false;

        public PlayLevelSequenceAndControlSceneObjectsAction()
        {
            
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override bool PlayCinematic(System.Action onCinematicFinish)
        {
            return default;
        }
    }
}
