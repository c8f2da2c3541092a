using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class AnimatorParamAction
    {
        /// <summary>
        /// The part of the action that its MemoryPack wrapper's field accessors (_Internal_*) anchor
        /// on: the anchor field holds the action, so an accessor handed a ref to it reaches the
        /// action's fields.
        /// </summary>
        public sealed class ActionBasePart
        {
            public AnimatorParamAction Action_cancelWhenActionOverrideField;
        }

        /// <summary>The anchor part of this action (see ActionBasePart).</summary>
        public ActionBasePart __field_ActionBase => new ActionBasePart { Action_cancelWhenActionOverrideField = this };

        /// <summary>Writes animatorParam of the action the anchor holds.</summary>
        public static void _Internal_animatorParam(ref AnimatorParamAction anchor, int value) => anchor.animatorParam = value;

        /// <summary>Writes paramType of the action the anchor holds.</summary>
        public static void _Internal_paramType(ref AnimatorParamAction anchor, AnimatorControllerParameterType value) => anchor.paramType = value;

        /// <summary>Writes intValue of the action the anchor holds.</summary>
        public static void _Internal_intValue(ref AnimatorParamAction anchor, int value) => anchor.intValue = value;

        /// <summary>Writes floatValue of the action the anchor holds.</summary>
        public static void _Internal_floatValue(ref AnimatorParamAction anchor, float value) => anchor.floatValue = value;

        /// <summary>Writes boolValue of the action the anchor holds.</summary>
        public static void _Internal_boolValue(ref AnimatorParamAction anchor, bool value) => anchor.boolValue = value;
    }
}
