/*
 * Declares a serializable action derived from StartCinematicAndHideSceneObject that holds a
 * bindable level sequence ID. Unlike the control variant above, its cinematic hook receives two
 * callbacks, one for ready and one for finish.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class PlayLevelSequenceAndHideSceneObjectsAction : StartCinematicAndHideSceneObject
    {
        [SerializeField]
        public Param<string> _levelSeqId;
        
        /// <summary>
        /// Constant false for every instance, the same as in the control-scene-object variant.
        /// </summary>
        protected override bool enableOverrideMaskConfig => false;

        public PlayLevelSequenceAndHideSceneObjectsAction()
        {
            
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override bool PlayCinematic(System.Action onCinematicReady, System.Action onCinematicFinish)
        {
            return default;
        }
    }
}
