using System;
using System.Collections.Generic;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.InteractiveEvent;
using Beyond.Gameplay.View.Animation;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Defaults set by field initializers here apply only when a loaded record leaves a field out.
    /// Fields without one start at 0, false or null.
    /// </summary>
    [Serializable]
    public class AbilityEntityTemplateData : EntityTemplateData
    {
        /// <summary>
        /// 创建该实体最大的叠加数量
        /// </summary>
        [Tooltip("负数表示不限制")]
        public int maxStackingCnt;
        
        /// <summary>
        /// 存在类型
        /// </summary>
        public LifeType lifeType = LifeType.Limited;
        /// <summary>
        /// 持续时间
        /// </summary>
        public float duration = 0;
        
        /// <summary>
        /// 是否会移动领地 
        /// </summary>
        public bool canMove = false;
        /// <summary>
        /// 领地相对于地面高度
        /// </summary>
        public float moveHeight = 1.0f;
        /// <summary>
        /// 领地半径
        /// </summary>
        public float moveRadius = 1.5f;
        /// <summary>
        /// 领地移动方式
        /// </summary>
        public MoveType moveType = MoveType.Surrounding;
        
        /// <summary>
        /// 是否使用逻辑帧轮训
        /// </summary>
        public bool useFrameTick = false;
        
        /// <summary>
        /// 环绕类领地配置
        /// </summary>
        public SurroundingConfig surroundingConfig = new SurroundingConfig();
        /// <summary>
        /// 跟随挂载点类型的领地配置
        /// </summary>
        public FollowMountPointConfig followMountPointConfig = new FollowMountPointConfig();
        
        /// <summary>
        /// 是否携带技能
        /// </summary>
        public bool hasSkill = false;
        /// <summary>
        /// 携带的技能
        /// </summary>
        public SkillDataBundle skillDataBundle;
        /// <summary>
        /// 释放技能是否需要服务器二次确认(目前ai召唤的领地物都是true，否则如果掉线会导致ai停滞)
        /// </summary>
        public bool requiresCastSkillConfirm;
        
        /// <summary>
        /// 是否带有模型
        /// </summary>
        public bool hasModel = false;
        /// <summary>
        /// 模型路径
        /// </summary>
        public string modelKey = ""; 
        /// <summary>
        /// 模型挂载点设定
        /// </summary>
        public SerializeFieldDictionary<MountPoint, string> mountPointDef;
        
        /// <summary>
        /// 是否带有动画
        /// </summary>
        public bool hasAnimation = false; 
        /// <summary>
        /// 动画路径
        /// </summary>
        public string animationPath = ""; 

        /// <summary>
        /// 状态机唯一配置
        /// </summary>
        public AnimationConfig animationStateConfig { get; set; }

        /// <summary>
        /// 是否带有寻路避障
        /// </summary>
        public bool hasNavMeshObstacle = false;
        /// <summary>
        /// 寻路避障配置列表
        /// </summary>
        public List<NavMeshObstacleConfigData> navMeshObstacleConfig;

        /// <summary>
        /// 是否可被选中
        /// </summary>
        public bool canBeSelect = false;
        /// <summary>
        ///可选择的检测盒高度     
        /// </summary>
        public float detectedHeight = 1;
        /// <summary>
        /// 可选择的检测盒跨度     
        /// </summary>
        public float detectedRadius = 0.5f;
     
        /// <summary>
        /// 是否具有攻击功能
        /// </summary>
        public bool physical;

        /// <summary>
        /// 攻击配置
        /// </summary>
        public PhysicalData physicalData;

        /// <summary>
        /// 战斗相关组件
        /// </summary>
        public bool hasBattlePhysicalComponents;
        
        /// <summary>
        /// 击飞组件开动
        /// </summary>
        public bool hasAirborneComponent;

        /// <summary>
        /// 击昏组件开关
        /// </summary>
        public bool hasKnockDownComponent;
        
        /// <summary>
        /// 拉拽组件
        /// </summary>
        public bool hasPullComponent;
        
        /// <summary>
        /// 位移组件
        /// </summary>
        public bool hasMovementComponent;

        /// <summary>
        /// 交互点行为配置
        /// </summary>
        public bool hasInteractiveAction;

        /// <summary>
        /// 攻击玩家最大交互时间
        /// </summary>
        public float maxPickUpTime;
    
        /// <summary>
        /// 交互动作配置
        /// </summary>
        public SerializeFieldDictionary<ItemInteractType, PickupItemActionDataList> interactiveActions = 
            new SerializeFieldDictionary<ItemInteractType, PickupItemActionDataList>();

        /// <summary>
        /// 是否属于能量源
        /// </summary>
        public bool isEnergySource;

        /// <summary>
        /// 最大可以被触发的次数，-1为无限次     
        /// </summary>
        [Tooltip("最大可以被触发的次数，-1为无限次")]
        public int maxIgniteNum;

        /// <summary>
        /// This override returns the zero value of ObjectType.
        /// </summary>
        public override ObjectType objectType => default;

        /// <summary>
        /// 移动数据的抽象类
        /// </summary>
        [Serializable]
        public abstract class AbilityEntityMovementData
        {
            /// <summary>
            /// 运动类型
            /// </summary>
            public virtual AbilityEntityMovementType type { get; }
        }
        
        /// <summary>
        /// 在基础点位的偏移
        /// </summary>
        [Serializable]
        public class BasePositionMovementData : AbilityEntityMovementData
        {
            /// <summary>
            /// 领地的基准位置
            /// </summary>
            public enum SurroundingBaseType
            {
                /// <summary>
                /// Members start at 1, so a field of this type with no initializer and no stored
                /// value holds 0. That matches no named member. SurroundingConfig.surroundingBase
                /// and FollowMountPointConfig.baseType are such fields.
                /// </summary>
                Source = 1,
                MainCharacter = 2,
                AbilityEntityTarget = 3,
            }

            /// <summary>
            /// 环绕基准类型
            /// </summary>
            public SurroundingBaseType surroundingBaseType;
            
            /// <summary>
            /// 领地物的朝向
            /// </summary>
            public SurroundingRotationType rotationType = SurroundingRotationType.NoRotation;
            
            /// <summary>
            /// 挂载点
            /// </summary>
            public MountPoint mountPoint = MountPoint.Body;
            
            /// <summary>
            /// Each subclass reports a fixed movement type, so callers can switch on type instead
            /// of testing the runtime class.
            /// </summary>
            public override AbilityEntityMovementType type => AbilityEntityMovementType.BasePosition;
            
        }

        /// <summary>
        /// AbilityEntity的运动类型
        /// </summary>
        public enum AbilityEntityMovementType
        {
            /// <summary>
            /// None is 0. It is what the base getter yields for any subclass that does not override
            /// type.
            /// </summary>
            None,
            BasePosition,
            Surrounding,
            /// <summary>
            /// Unity stores enums as their integer value, so inserting or reordering members here
            /// changes the meaning of existing data.
            /// </summary>
            BaseRotation,
        }

        /// <summary>
        /// The orbit default is 120 degrees per second with radius 1 around the world up axis. The
        /// direction comes from rotationClockwise and the angleSpeed sign, as the comments below
        /// describe.
        /// </summary>
        [Serializable]
        public class SurroundingMovementData : AbilityEntityMovementData
        {
            /// <summary>
            /// 中心点相对施加者的偏移
            /// </summary>
            public Vector3 centerOffset = Vector3.zero;
            
            /// <summary>
            /// 法线向量
            /// </summary>
            public Vector3 normalVector = new Vector3(0, 1, 0);
            
            /// <summary>
            /// 半径
            /// </summary>
            public float radius = 1;
            
            /// <summary>
            /// 绕中心点旋转的角速度
            /// </summary>
            public float angleSpeed = 60 * 2; // 60*2 degress/s

            /// <summary>
            /// 绕中心点的旋转方向
            /// 顺时针的角速度为负数
            /// 逆时针的角速度为正数
            /// </summary>
            public bool rotationClockwise = true;
            
            /// <summary>
            /// 初始化时朝向的类型
            /// </summary>
            public SurroundingRotationType initAngleType = SurroundingRotationType.NoRotation;
            
            /// <summary>
            /// 初始化的角度
            /// </summary>
            public float initAngle = 0;

            /// <summary>
            /// 跟随自身的朝向
            /// </summary>
            public bool followSelfRotation = false;
            
            
            /// <summary>
            /// Reports Surrounding no matter how the fields are filled.
            /// </summary>
            public override AbilityEntityMovementType type => AbilityEntityMovementType.Surrounding;
        }
        
        /// <summary>
        /// Sets only orientation relative to a base object and mount point. It has no position
        /// offset fields.
        /// </summary>
        [Serializable]
        public class BaseRotationData : AbilityEntityMovementData
        {
            /// <summary>
            /// Defaults to Source, unlike the unset base-type fields in SurroundingConfig and
            /// FollowMountPointConfig.
            /// </summary>
            public BasePositionMovementData.SurroundingBaseType baseType =
                BasePositionMovementData.SurroundingBaseType.Source;
            /// <summary>
            /// 挂载点
            /// </summary>
            public MountPoint mountPoint = MountPoint.Body;
            
            /// <summary>
            /// 方向的朝向
            /// </summary>
            public bool followSelfRotation = true;
            
            
            /// <summary>
            /// Reports BaseRotation no matter how the fields are filled.
            /// </summary>
            public override AbilityEntityMovementType type => AbilityEntityMovementType.BaseRotation;
        }
        
        /// <summary>
        /// 环绕基于AE对象的类型
        /// </summary>
        public enum SurroundingRotationType
        {
            /// <summary>
            /// Starts at 1. SurroundingConfig.rotationType and initAngleType have no initializer,
            /// so they hold 0 unless data sets them.
            /// </summary>
            NoRotation = 1,     // 自己不旋转
            SourceForward = 2,  // 施加者的朝向
        }
        
        /// <summary>
        /// Limited is 0, so a stored 0 or a missing value means limited, matching the lifeType
        /// initializer.
        /// </summary>
        public enum LifeType
        {
            Limited,
            Infinity
        }

        /// <summary>
        /// Stored as integers. ControlledBySkill is 0, while the moveType field initializer picks
        /// Surrounding.
        /// </summary>
        public enum MoveType
        {
            ControlledBySkill,
            Surrounding,
            FollowMountPoint,
        }
        
        /// <summary>
        /// 环绕类型的领地配置
        /// </summary>
        [Serializable]
        public class SurroundingConfig
        {
            /// <summary>
            /// 实体环绕的对象类型
            /// </summary>
            public BasePositionMovementData.SurroundingBaseType surroundingBase;

            /// <summary>
            /// 跟随挂载点
            /// </summary>
            public MountPoint mountPoint;
            
            /// <summary>
            /// Orientation of the orbiting entity, using the same values as
            /// BasePositionMovementData.rotationType.
            /// </summary>
            public SurroundingRotationType rotationType;
            /// <summary>
            /// 中心点相对施加者偏移
            /// </summary>
            public Vector3 centerOffset;
            
            /// <summary>
            /// 领地的旋转方向法线向量
            /// </summary>
            public Vector3 normalVector;
            
            /// <summary>
            /// 领地的运动半径
            /// </summary>
            public float radius;
            
            /// <summary>
            /// 领地绕AE对象的环绕角速度
            /// </summary>
            public float angleSpeed;

            /// <summary>
            /// 是否顺时针旋转
            /// </summary>
            public bool rotationClockwise;
            
            /// <summary>
            /// Selects how the starting orbit angle is oriented; initAngle gives the angle used
            /// with it.
            /// </summary>
            public SurroundingRotationType initAngleType;
            
            /// <summary>
            /// No initializer, so it starts at 0 when data omits it.
            /// </summary>
            public float initAngle;
        }
        
        /// <summary>
        /// 跟随类型的挂载点配置
        /// </summary>
        [Serializable]
        public class FollowMountPointConfig
        {
            /// <summary>
            /// 实体跟随绑定的对象
            /// </summary>
            public BasePositionMovementData.SurroundingBaseType baseType;
            
            /// <summary>
            /// 跟随挂载点
            /// </summary>
            public MountPoint mountPoint;
            
            /// <summary>
            /// 是否跟随自身的朝向
            /// </summary>
            public bool followSelfRotation;
        }
    }
}
