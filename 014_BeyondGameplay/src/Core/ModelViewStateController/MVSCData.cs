using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    #region 动画相关
    
    /// <summary>
    /// 动画State的类型
    /// </summary>
    public enum MVSCAnimtionStateType
    {
        /// <summary>
        /// 基于deltaTime的时间流动type
        /// </summary>
        DeltaTimeBased,

        /// <summary>
        /// 基于normalizedTime的时间流动type
        /// </summary>
        NormalizedTimeBased
    }

    /// <summary>
    /// mvsc动画数据
    /// </summary>
    [Serializable]
    public class MVSCAnimationStateData
    {
        /// <summary>
        ///数据类型
        /// </summary>
        public MVSCAnimtionStateType stateType;

        /// <summary>
        /// Name of the input parameter that drives this state's time. It is only read when
        /// stateType is NormalizedTimeBased.
        /// </summary>
        public string basedParamKey;

        /// <summary>
        /// 动画权重时间平滑
        /// </summary>
        public float smoothTime;

        /// <summary>
        /// 动画数据名称
        /// </summary>
        public string stateName;

        /// <summary>
        /// 是否拥有角色动画资源包动画信息
        /// </summary>
        public bool isHaveClip;

        /// <summary>
        /// 动画周期时间
        /// </summary>
        public float totalTime;

        /// <summary>
        /// 动画资源包名称
        /// </summary>
        public string animationClipName;

        /// <summary>
        /// 是否是空节点标识
        /// </summary>
        public bool isEmpty;

        /// <summary>
        /// 动画状态是否循环(只对空节点有效)
        /// </summary>
        public bool isLoop;

        /// <summary>
        /// 动画播放速率(只对空节点有效)
        /// </summary>
        public float timeScale;

        /// <summary>
        /// 是否是起始点(只对空节点有效)
        /// </summary>
        public bool isStartingNode;

        /// <summary>
        /// 行为集合数据
        /// </summary>
        public List<MVSCBehaviorData> behaviors;

        /// <summary>
        /// 转向的集合数据
        /// </summary>
        public List<MVSCAnimationTransition> transitions;
    }

    /// <summary>
    /// 动画条件与转向数据
    /// </summary>
    [Serializable]
    public class MVSCAnimationTransition
    {
        /// <summary>
        /// 指向的state名称
        /// </summary>
        public string targetStateName;

        /// <summary>
        /// 条件集合组
        /// </summary>
        public MVSCTransitionConditionGroup conditionGroup;

        /// <summary>
        /// 优先级别
        /// </summary>
        public int priority;

        /// <summary>
        /// 转向设置信息
        /// </summary>
        public MVSCTransitionSetting transitionSetting;
    }

    #endregion

    #region 行为

    /// <summary>
    /// 行为的时间流动类型
    /// </summary>
    [Serializable]
    public enum TimeFlowSwitch
    {
        /// <summary>
        /// 基于动画Normalize时**
        /// </summary>
        OnAnimationNormalize,
        
        /// <summary>
        /// 默认类型
        /// </summary>
        Others
    }

    /// <summary>
    /// 行为的类型
    /// </summary>
    [Serializable]
    public enum BehaviorType
    {
        /// <summary>
        /// 特效
        /// </summary>
        Effect = 0,

        /// <summary>
        /// 声音
        /// </summary>
        Audio = 1,

        /// <summary>
        /// 发光
        /// </summary>
        Emissive = 2,

        /// <summary>
        /// 隐藏显示
        /// </summary>
        SetActive = 3,

        /// <summary>
        /// 节点抖动
        /// </summary>
        NodeShake = 4,

        /// <summary>
        /// 节点击打
        /// </summary>
        NodePunch = 5,

        /// <summary>
        /// 材质uv动画
        /// </summary>
        UVAnimation = 6,
        
        /// <summary>
        /// 特效生命期
        /// </summary>
        EffectLength = 7,
        
        /// <summary>
        /// 声音位置更新
        /// </summary>
        AudioPosition = 8,
        
        /// <summary>
        /// 声音rtpc事件派发
        /// </summary>
        AudioRTPC = 9,
        
        /// <summary>
        /// 破坏
        /// </summary>
        Destructible = 10,
        
        /// <summary>
        /// 消融渐变
        /// </summary>
        DitherTransparent = 11,
        
        /// <summary>
        /// AINavMesh控制
        /// </summary>
        AINavMeshCtrl = 12,
        
        /// <summary>
        /// 声音spatial audio序列设置
        /// </summary>
        AudioSpatialAudio = 13,
        
        /// <summary>
        /// 震动和色散
        /// </summary>
        CameraImpulse = 14,
    }

    /// <summary>
    /// 声音Parameter RTPC的行为模式
    /// </summary>
    public enum AudioRtpcMarkerBehaviourType
    {
        /// <summary>
        /// 直接将Track上设置的值发出去
        /// </summary>
        [InspectorName("直接发送值")]
        DefaultValue = 1,

        /// <summary>
        /// 将[此事件上一次发送的值，Track上的值]之间的差值发出去
        /// </summary>
        [InspectorName("发送delta值")]
        DeltaValue = 2,

        /// <summary>Registers the marker's node under its key (AudioHandler.RegisterOrUpdateAudioRtpc).</summary>
        Play = 3,

        /// <summary>Stops the sound on the key's target object.</summary>
        Stop = 4
    }

    /// <summary>
    /// 行为数据
    /// </summary>
    [Serializable]
    public class MVSCBehaviorData
    {
        /// <summary>
        /// When true, the behaviour fires on the animation's normalized time and not on elapsed
        /// seconds. This should agree with timeFlowSwitch.
        /// </summary>
        public bool normalizedTimeFlowBasedActive;

        /// <summary>
        /// 时间流动类型
        /// </summary>
        public TimeFlowSwitch timeFlowSwitch;

        /// <summary>
        /// 触发的时间
        /// </summary>
        public float time;

        /// <summary>
        /// 行为类型
        /// </summary>
        public BehaviorType type;

        /// <summary>
        /// Allows the behaviour to fire again on every loop of a looping state, whatever the
        /// transition conditions say.
        /// </summary>
        public bool canLoopActive;

        /// <summary>
        /// Runs the behaviour even if its trigger time was skipped, for example when the state is
        /// left early.
        /// </summary>
        public bool needForceExecute;
    }

    /// <summary>
    /// AINavMesh控制类型
    /// </summary>
    public enum AINavMeshCtrlType
    {
        /// <summary>
        /// 添加动态障碍物
        /// </summary>
        AddDynamicObstacle,
        
        /// <summary>
        /// 移除动态障碍物
        /// </summary>
        RemoveDynamicObstacle,  
        
        /// <summary>
        /// 请求重新烘焙
        /// </summary>
        RequestBake,    
        
        /// <summary>
        /// 移除动态烘焙数据
        /// </summary>
        RemoveDynamicBakeData
    }
    #endregion
    #region 条件

    /// <summary>
    /// Kind of value a condition compares. BoolTrigger is a bool that acts as a one-shot trigger
    /// and not as a held state.
    /// </summary>
    [Serializable]
    public enum DataType
    {
        /// <summary>
        /// Plain held boolean.
        /// </summary>
        Bool,
        Float,
        Int,
        /// <summary>
        /// Bool that is meant to be consumed once it has been read.
        /// </summary>
        BoolTrigger,
        /// <summary>
        /// The names that ConditionValue and its JSON form use for the three value kinds.
        /// </summary>
        DATA_TYPE_BOOLEAN = Bool,
        DATA_TYPE_FLOAT = Float,
        DATA_TYPE_INT = Int
    }

    /// <summary>
    /// 条件逻辑
    /// </summary>
    [Serializable]
    public enum ConditionLogic
    {
        /// <summary>
        /// 和
        /// </summary>
        AND,

        /// <summary>
        /// 或
        /// </summary>
        OR
    }

    /// <summary>
    /// 条件比较
    /// </summary>
    [Serializable]
    public enum Comparison
    {
        /// <summary>
        /// 等于
        /// </summary>
        Equal,

        /// <summary>
        /// 大于
        /// </summary>
        Greater,

        /// <summary>
        /// 小于
        /// </summary>
        Less,

        /// <summary>
        /// 大于等于
        /// </summary>
        GreaterOrEqual,

        /// <summary>
        /// 小于等于
        /// </summary>
        LessOrEqual,

        /// <summary>
        /// Not equal; the comparison that ConditionChecker and the transition conditions test for.
        /// </summary>
        NotEqual
    }


    /// <summary>
    /// 条件集合组
    /// </summary>
    [Serializable]
    public class MVSCTransitionConditionGroup
    {
        /// <summary>
        /// 条件逻辑
        /// </summary>
        public ConditionLogic logic;

        /// <summary>
        /// 条件集合
        /// </summary>
        public List<MVSCTransitionCondition> conditions;
    }

    /// <summary>
    /// 转向条件数据
    /// </summary>
    [Serializable]
    public class MVSCTransitionCondition
    {
        /// <summary>
        /// When true, the comparison result is negated before it is combined by the group's AND or
        /// OR logic.
        /// </summary>
        public bool isInvert;

        /// <summary>
        /// 条件键
        /// </summary>
        public string key;

        /// <summary>
        /// 条件比较
        /// </summary>
        public Comparison comparison;

        /// <summary>
        /// 条件值
        /// </summary>
        public ConditionValue conditionValue;

        /// <summary>
        /// The names the Int/Float/Bool/Trigger conditions read: the parameter named by key, its
        /// comparison, and the condition value as a float (ints as is, bools as 0 or 1). The data
        /// holds one value, so ParamValueB (read for NotEqual) is that same value.
        /// </summary>
        public string ParamName => key;

        public Comparison Comparison => comparison;

        public float ParamValueA => conditionValue.type switch
        {
            DataType.Float => conditionValue.floatValue,
            DataType.Int => conditionValue.intValue,
            _ => conditionValue.boolValue ? 1f : 0f,
        };

        public float ParamValueB => ParamValueA;

        /// <summary>
        /// Index of the state this condition's transition leads to; passed back when the met state flips.
        /// </summary>
        public int StateIndex { get; set; }

        /// <summary>
        /// The kind of condition ConditionFactory builds for this data, named after the value's
        /// type: "int", "float", "trigger" (a bool consumed once read) or "bool".
        /// </summary>
        public string TypeName => conditionValue.type switch
        {
            DataType.Int => "int",
            DataType.Float => "float",
            DataType.BoolTrigger => "trigger",
            _ => "bool",
        };
    }
    #endregion

    #region Bone

    /// <summary>
    /// 模型动画组件管理数据
    /// </summary>
    [Serializable]
    public class MVSCModelAnimatorData
    {
        /// <summary>
        /// 模型部位名称
        /// </summary>
        public string modelName;
        
        /// <summary>
        /// 部位下的层切换状态数据
        /// </summary>
        public List<MVSCLayerFSMData> layerFsmDatas;
    }
    
    /// <summary>
    /// 模型动画层切换状态机数据
    /// </summary>
    [Serializable]
    public partial class MVSCLayerFSMData
    {
        /// <summary>
        /// 是否拥有角色资源包动画信息
        /// </summary>
        public bool hasAnimClip;

        /// <summary>
        /// 层级
        /// </summary>
        public int index;
        
        /// <summary>
        /// 层级的动画权重
        /// </summary>
        public float weight;

        /// <summary>
        /// 层级名称，和MVSC绑定
        /// </summary>
        public string layerName;

        /// <summary>
        /// 状态机数据
        /// </summary>
        public List<MVSCAnimationStateData> stateDatas;
    }

    /// <summary>
    /// MVSC模型状态机总数据
    /// </summary>
    [Serializable]
    public class MVSCModelViewStateControllerData: IMemoryPackSerialize
    {
        /// <summary>
        /// 模型Id
        /// </summary>
        public string modelId;
        
        /// <summary>
        /// 资产包信息，包含动画曲线EventClip资产包的Hash
        /// </summary>
        public List<MVSCClipInfo> clipAssetInfos;
        
        /// <summary>
        /// 所有发光效果配置Hash值
        /// </summary>
        public List<long> emissiveConfigHashes;
        
        /// <summary>
        /// 所有相机信号资产包的值
        /// </summary>
        public List<long> cameraSignalSourceAssetHashes;
        
        /// <summary>
        /// 模型下所有的部位动画层切换数据
        /// </summary>
        public List<MVSCModelAnimatorData> modelAnimatorDatas;
    }
    #endregion
}
