/*
 * Declares a serializable action that is the dialog counterpart of the cutscene preload. It holds
 * one dialog ID, a list of IDs and a multiple-mode flag defaulting to false, but has no show-after
 * flag and no helper.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class PreloadDialogAction : ActionBase
    {
        [SerializeField]
        public Param<bool> _isMultiplePreload = Param<bool>.Default(false);
        [SerializeField]
        public Param<string> _dialogId;
        [SerializeField]
        public Param<List<string>> _multiDialogIds = new Param<List<string>>();
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
