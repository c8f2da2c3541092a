/*
 * Declares a serializable action with cutscene preload parameters: a single ID, a list of IDs, a
 * flag (default false) for the multiple mode, and a flag (default true) for showing after the
 * preload finishes. A private helper reports the multiple-mode choice.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class PreloadCutsceneAction : ActionBase
    {
        [SerializeField]
        public Param<bool> _isMultiplePreload = Param<bool>.Default(false);
        [SerializeField]
        public Param<bool> _showAfterPreloadFinish = Param<bool>.Default(true);
        [SerializeField]
        public Param<string> _cutsceneId;
        /// <summary>
        /// The Param wrapper is built here, so the field starts non-null, while _cutsceneId has no
        /// initializer.
        /// </summary>
        [SerializeField]
        public Param<List<string>> _multiCutsceneId = new Param<List<string>>();
        
        bool _IsMultiplePreload()
        {
            return default;
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
