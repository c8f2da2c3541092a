/*
 * Defines a NodeCanvas action task for AIMono agents whose only setting is a blackboard-bindable
 * forceReturn flag.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    [Description("返回出生点。forceReturn设为false的话会走回去，否则强制设置回去。")]
    public class EnemyReturnToBornLocation : ActionTask<AIMono> {
        public BBParameter<bool> forceReturn;
    }
}
