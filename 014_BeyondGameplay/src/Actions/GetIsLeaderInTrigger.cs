/*
 * Boolean getter configured with one entity reference through serialized data.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Controller;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[HelpURL("https://wiki.example/docx/leader-in-trigger")]
    public partial class GetIsLeaderInTrigger : PureGetter<bool>
    {
        [SerializeField] public Param<EntityPtr> _entity;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override bool GetResult()
        {
            // The default of bool is false, so every call reports false whatever _entity holds.
            return default;
        }
    }
}
