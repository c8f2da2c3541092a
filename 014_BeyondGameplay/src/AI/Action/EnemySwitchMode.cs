/*
 * Defines an enemy action task holding a single EnemyAIModeType, set directly rather than through
 * the blackboard.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    [Description("敌人切换模式")]
    public class EnemySwitchMode : ActionTask<AIMono> {
        public EnemyAIModeType mode;
    }
}
