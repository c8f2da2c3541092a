using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The ability action of a bomb that touches a layer: within overlapRadius of the targets, a touch
    /// of the touching layers runs actionOnTouch, of the water layer the water action and effect, else
    /// the default ones. Only its data, which 017's reader fills, is written.
    /// </summary>
    public partial class BombTouchLayerAction
    {
        [Serializable]
        public class Data : AbilityAction.AbilityActionData
        {
            public override Type actionType => typeof(BombTouchLayerAction);

            public SequenceActionData actionOnTouch;
            public SequenceActionData defaultActionData;
            public EffectActionCfg defaultEffect;
            public ColliderOptions ignoreColliderOptions;
            public float overlapRadius;
            public TargetSettings targetSettings;
            public LayerMask touchingLayers;
            public string uniqueId;
            public SequenceActionData waterActionData;
            public EffectActionCfg waterEffect;
            public LayerMask waterLayer;

            // The fields as the data's reader (part 017) reads them, in its wire order.
            internal ref SequenceActionData __actionOnTouch__ => ref actionOnTouch;
            internal ref SequenceActionData __defaultActionData__ => ref defaultActionData;
            internal ref EffectActionCfg __defaultEffect__ => ref defaultEffect;
            internal ref ColliderOptions __ignoreColliderOptions__ => ref ignoreColliderOptions;
            internal ref float __overlapRadius__ => ref overlapRadius;
            internal ref TargetSettings __targetSettings__ => ref targetSettings;
            internal ref LayerMask __touchingLayers__ => ref touchingLayers;
            internal ref string __uniqueId__ => ref uniqueId;
            internal ref SequenceActionData __waterActionData__ => ref waterActionData;
            internal ref EffectActionCfg __waterEffect__ => ref waterEffect;
            internal ref LayerMask __waterLayer__ => ref waterLayer;
        }
    }
}
