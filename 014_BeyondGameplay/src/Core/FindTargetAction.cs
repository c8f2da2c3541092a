/*
 * Declares a target-finding action with serializable data. The data picks a center, a selector
 * owner and a result target, each an action target type with its own context key. It also holds
 * selector data, basic and advanced direction options, and a key for the found group. The action
 * keeps one selector field, and execution returns false for any handle.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class FindTargetAction : AbilityAction<FindTargetAction.FindTargetActionData>
    {
        [Serializable]
        public class FindTargetActionData : AbilityActionData
        {
            public string targetGroupKey;

            public ActionTargetType center = ActionTargetType.TargetEntity;

            public string centerContextKey = "";

            [Tooltip("使用作为Center的Entity的挂点作为center, 只有当center是entity时生效")]
            public bool useCenterEntityMountPoint;
            public MountPoint centerMountPoint;
            public bool centerToGround;

            public ActionTargetType selectorOwner = ActionTargetType.Owner;

            public string selectorOwnerContextKey = "";

            public Selector.SelectorData selectorData;

            public DirectionType selectorDirection;

            public ActionTargetType target = ActionTargetType.TargetEntity;

            /// <summary>
            /// Defaults to two underscores, while the center and selector-owner keys default to
            /// empty strings.
            /// </summary>
            public string contextKey = "__";

            public bool useAdvancedDirectionSetting = false;
            public DirectionSettings advancedSelectorDirection;

            public override Type actionType => null;
            /// <summary>
            /// Expression-bodied, so it always returns false whatever the selector data holds.
            /// </summary>
            public bool isHitBoxFinder => false;
        }

        private Selector m_selector;

        protected override ExecuteReturnType executeReturnType
        {
            get;
        }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }
    }
}
