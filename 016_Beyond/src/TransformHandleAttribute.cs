/*
 * A plain attribute holding transform-handle options; it has no Conditional marker, so its uses
 * stay in builds without UNITY_EDITOR.
 */
using System;

namespace Beyond
{
    public class TransformHandleAttribute : Attribute
    {
        public string positionName;
        public bool needPosHandle;
        public string rotationName;
        public bool needRotHandle;
        public bool stopEditingWhenSelectionChange;
        public bool stopEditingWhenGraphFocusOnNull;
        public bool drawPlayerCapsule;
        public string onEditChangeAction;
    }
}
