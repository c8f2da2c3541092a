/*
 * Declares NodeCanvas action tasks for the AI's behaviour graphs. Each one holds only the settings
 * a designer edits in the inspector: blackboard parameters, plain fields and enums. Tasks typed
 * ActionTask<AIMono> can only be attached to graphs whose agent has an AIMono component, while
 * TestLog, WaitRandom and WaitSec accept any agent. Category sets where each task appears in the
 * editor's node menu. Tasks pass data to each other through blackboard variables: an AIEntity
 * saved by EnemyGetTargetFromBrain can be bound as targetActor in the movement tasks, and a
 * tokenId can be shared between the require and release token tasks.
 */
namespace Beyond.Gameplay.AI.Action
{
    [ParadoxNotion.Design.Category("Beyond")]
    [ParadoxNotion.Design.Description("开启计时")]
    public class StartTimer : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        /// <summary>
        /// A BBParameter holds either a literal value typed in the inspector or a binding to a
        /// blackboard variable of the same type.
        /// </summary>
        public NodeCanvas.Framework.BBParameter<string> key;
        public NodeCanvas.Framework.BBParameter<float> passTime;
        /// <summary>
        /// Private, so it is not shown in the inspector alongside the public parameters.
        /// </summary>
        private float m_timer;
    }

    [ParadoxNotion.Design.Category("Beyond/Common")]
    [ParadoxNotion.Design.Description("停止移动")]
    public class StopMove : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
    }

    [ParadoxNotion.Design.Category("Beyond/Editor")]
    [ParadoxNotion.Design.Description("调试用Log")]
    public class TestLog : NodeCanvas.Framework.ActionTask
    {
        public string desc;
        public TestLog.NodeCanvasTestLogType logType;
        /// <summary>
        /// CompactStatus is ParadoxNotion's reduced status enum, so only the statuses it defines
        /// can be chosen here.
        /// </summary>
        public ParadoxNotion.CompactStatus finishStatus;

        /// <summary>
        /// The three members have fixed values 0 to 2.
        /// </summary>
        public enum NodeCanvasTestLogType
        {
            Log = 0,
            Warn = 1,
            Error = 2,
        }
    }

    [ParadoxNotion.Design.Category("Beyond")]
    [ParadoxNotion.Design.Description("随机等待")]
    public class WaitRandom : NodeCanvas.Framework.ActionTask
    {
        public NodeCanvas.Framework.BBParameter<float> waitTime;
        public NodeCanvas.Framework.BBParameter<float> variance;
        public ParadoxNotion.CompactStatus finishStatus;
        /// <summary>
        /// Private, so it cannot be set from the inspector, unlike waitTime and variance.
        /// </summary>
        private float m_realWaitTime;
    }

    [ParadoxNotion.Design.Category("Beyond")]
    [ParadoxNotion.Design.Description("等待")]
    public class WaitSec : NodeCanvas.Framework.ActionTask
    {
        public NodeCanvas.Framework.BBParameter<float> waitTime;
        public ParadoxNotion.CompactStatus finishStatus;
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    [ParadoxNotion.Design.Description("向范围内发送alert广播")]
    public class EnemyBroadcastAlert : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        /// <summary>
        /// BlackboardOnly makes the inspector require a binding to a blackboard variable, so a
        /// literal value cannot be entered here.
        /// </summary>
        [NodeCanvas.Framework.BlackboardOnly]
        public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> instigator;
        public bool group;
        /// <summary>
        /// ShowIf compares the named field against the integer given, so range is shown only while
        /// group is false (0) and is hidden when group is true.
        /// </summary>
        [ParadoxNotion.Design.ShowIf("group", 0)]
        public NodeCanvas.Framework.BBParameter<float> range;
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    public class EnemyClearFaceToTarget : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    [ParadoxNotion.Design.Description("提取属性")]
    public class EnemyGetAttrbute : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        public bool getTarget;
        /// <summary>
        /// Shown only while getTarget is true (1).
        /// </summary>
        [ParadoxNotion.Design.ShowIf("getTarget", 1)]
        [NodeCanvas.Framework.BlackboardOnly]
        public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> targetActor;
        public Beyond.Gameplay.AI.Action.EnemyGetAttrbute.GetAttrType attrType;
        /// <summary>
        /// attrType decides which selector is visible. For Actor (0), only actorAttr is shown. For
        /// AI (1), only aiAttr is shown. For HpRatio (2), neither is shown.
        /// </summary>
        [ParadoxNotion.Design.ShowIf("attrType", 0)]
        public Beyond.GEnums.AttributeType actorAttr;
        [ParadoxNotion.Design.ShowIf("attrType", 1)]
        public Beyond.Gameplay.AI.Config.AIAttributeType aiAttr;
        /// <summary>
        /// Blackboard-only and typed double, so it must be bound to a double variable on the
        /// blackboard.
        /// </summary>
        [NodeCanvas.Framework.BlackboardOnly]
        public NodeCanvas.Framework.BBParameter<double> saveAs;

        public enum GetAttrType
        {
            Actor = 0,
            AI = 1,
            /// <summary>
            /// HpRatio is the one value that no ShowIf in this class refers to.
            /// </summary>
            HpRatio = 2,
        }
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    [ParadoxNotion.Design.Description("从敌人感知模块中获取信息")]
    public class EnemyGetLastSawInfoFromBrain : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        /// <summary>
        /// Must be bound to a Vector3 blackboard variable.
        /// </summary>
        [NodeCanvas.Framework.BlackboardOnly]
        public NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> saveAsPosition;
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    [ParadoxNotion.Design.Description("从敌人感知模块中寻找目标")]
    public class EnemyGetTargetFromBrain : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        [NodeCanvas.Framework.BlackboardOnly]
        public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> saveAs;
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    [ParadoxNotion.Design.Description("螺旋后退")]
    public class EnemyHelixBackStep : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        [NodeCanvas.Framework.BlackboardOnly]
        public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> targetActor;
        /// <summary>
        /// Can be bound to a blackboard bool or set as a fixed value.
        /// </summary>
        public NodeCanvas.Framework.BBParameter<bool> isCounterClockwise;
        public NodeCanvas.Framework.BBParameter<float> angleSpeed;
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    [ParadoxNotion.Design.Description("绕目标Actor圆周移动")]
    public class EnemyMoveAroundTarget : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        [NodeCanvas.Framework.BlackboardOnly]
        public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> targetActor;
        public NodeCanvas.Framework.BBParameter<bool> isCounterClockwise;
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    [ParadoxNotion.Design.Description("释放蓄力技能Token。可以选择是释放某一个特定的token还是所有该敌人AI获取的token。")]
    public class EnemyReleaseChargeSkillToken : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        public bool releaseAll;
        /// <summary>
        /// Visible only when releaseAll is false (0).
        /// </summary>
        [ParadoxNotion.Design.ShowIf("releaseAll", 0)]
        public NodeCanvas.Framework.BBParameter<int> tokenId;
    }

    [ParadoxNotion.Design.Category("Beyond/Enemy")]
    [ParadoxNotion.Design.Description("尝试获取蓄力技能的Token。如果没获取到，token的ID是-1。")]
    public class EnemyRequireChargeSkillToken : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
    {
        /// <summary>
        /// Being blackboard-only, the token id can be bound to the same variable that
        /// EnemyReleaseChargeSkillToken reads as tokenId.
        /// </summary>
        [NodeCanvas.Framework.BlackboardOnly]
        public NodeCanvas.Framework.BBParameter<int> tokenId;
    }
}
