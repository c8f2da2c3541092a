/*
 * Declares ImmuneTextAction and its serializable settings: a target, a mount point, a 2D offset
 * and a text id. ExecuteInternal returns false without reading any of them.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class ImmuneTextAction : AbilityAction<ImmuneTextAction.Data>
{
    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle) {
        return false;
    }

    [Serializable]
    public class Data : AbilityActionData
    {
        public TargetSettings targetSettings;

        public MountPoint mountPoint;

        /// <summary>
        /// Unity's Vector2 type, so the offset has only x and y components.
        /// </summary>
        public Vector2 offset;

        public string textId;

        public override Type actionType { get; } = typeof(ImmuneTextAction);

        public Data() { }
    }
}
