using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.EffectAnimation;

namespace Beyond.Gameplay.View
{
    public partial class ModelViewStateControllerBase
    {
        /// <summary>
        /// Nodes on the same LOD group that drive the same parameter share the original values the
        /// first of them recorded, so a later node does not take an already changed value as the
        /// original.
        /// </summary>
        private static void _CopyOriValue(RunTimeMatCtrlConfigNode from, RunTimeMatCtrlConfigNode to)
        {
            if (from.paramName != to.paramName || from.matParamType != to.matParamType)
            {
                return;
            }

            switch (to.matParamType)
            {
                case MatParamType.Float:
                    to.oriFloatValues = from.oriFloatValues == null ? null : new List<float>(from.oriFloatValues);
                    break;
                case MatParamType.Color:
                    to.oriColors = from.oriColors == null ? null : new List<Color>(from.oriColors);
                    break;
                case MatParamType.Int:
                    to.oriIntValues = from.oriIntValues == null ? null : new List<int>(from.oriIntValues);
                    break;
            }
        }

        private partial class RuntimeEffectPlayNode
        {
            public RuntimeEffectPlayNode(GameObject effectNode, EffectAnimation.AnimationState effectAnimationState, bool effectControlActive)
            {
                this.effectNode = effectNode;
                this.effectAnimationState = effectAnimationState;
                this.effectControlActive = effectControlActive;
            }
        }
    }
}
