/*
 * Action configured with a target entity; CollectParams contributes no bindable parameters and
 * Execute returns immediately, so running it changes nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// "剧情对话时是否需要隐藏"
    /// </summary>
    [Serializable]
    public class IsInteractiveHideInDialog : ActionBase
    {
        [SerializeField] public Param<EntityPtr> _target;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
