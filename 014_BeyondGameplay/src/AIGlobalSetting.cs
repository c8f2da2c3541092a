using Beyond.Gameplay.AI;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Asset holding the shared tuning values read by the AI systems. Fields carry no defaults
    /// here, so every value comes from the authored asset, and renaming a field drops its
    /// serialized value.
    /// </summary>
    [CreateAssetMenu(menuName = "Beyond/Gameplay/AI/AIGlobalSetting", fileName = "AIGlobalSetting")]
    public class AIGlobalSetting : ScriptableObject
    {
        /// <summary>
        /// 每个中心点NPC数量范围
        /// </summary>
        public Vector2Int centerBattleNumRange;
        /// <summary>
        /// 每个角色周围NPC数量范围
        /// </summary>
        public int characterBattleNumRange;
        /// <summary>
        /// 攻击随机延迟
        /// </summary>
        public AnimationCurve characterAttackRandomDelay;
        /// <summary>
        /// 立即刷新目标等待时间
        /// </summary>
        public float characterRefreshTargetInstantlyCD;
        /// <summary>
        /// 停手时间随机范围，之间停顿
        /// </summary>
        public Vector2 randomStopAttackTime;
        /// <summary>
        /// 距离角色多远考虑奔跑
        /// </summary>
        public float confrontToRunDis;
        /// <summary>
        /// 距离角色多近跑回面前
        /// </summary>
        public float runToConfrontDis;
        /// <summary>
        /// 步态改变冷却
        /// </summary>
        public float gaitChangeCD;
        /// <summary>
        /// 跟随角色传送冷却
        /// </summary>
        public float followTeleportCD;
        /// <summary>
        /// 休闲状态延迟时间
        /// </summary>
        public float idleRelaxTime;

        /// <summary>
        /// 接近部位时步态
        /// </summary>
        public MovementComponent.GroundedMoveGait closeToHealTargetGait;
        /// <summary>
        /// 接近部位时距离
        /// </summary>
        public float closeToHealTargetTime;
        /// <summary>
        /// 座位离开距离
        /// </summary>
        public float seatLeaveDis;
        /// <summary>
        /// 座位寻找半径
        /// </summary>
        public float seatSearchRadius;
        /// <summary>
        /// 些位解锁时间
        /// </summary>
        public float unlockSeatTime;
        /// <summary>
        /// 座位预留生成时离地面偏移
        /// </summary>
        public float seatOffset;

        /// <summary>
        /// 检查敌对频率
        /// </summary>
        public float checkEnemyColliderInterval;
        /// <summary>
        /// 检查敌对持续时间
        /// </summary>
        public float checkEnemyColliderDuration;

        /// <summary>
        /// 计算移速时长
        /// </summary>    
        public float avgSpeedTimeWindow;
        /// <summary>
        /// 预测目标位置的时间
        /// </summary>
        public float disPredictTime;
        /// <summary>
        /// 预测玩家攻击距离最小值
        /// </summary>
        public float dodgePredictMinDist;
        /// <summary>
        /// 闪避检查半径
        /// </summary>
        [Range(0, 10)]
        public float dodgeRadius;
        /// <summary>
        /// 闪避检查高度
        /// </summary>
        [Range(0, 9999)]
        public float dodgeHalfHeight;
        /// <summary>
        /// 闪避角度
        /// </summary>
        [Range(0, 360)]
        public int dodgeAngle;
        /// <summary>
        /// 闪避角度检查间隔
        /// </summary>
        [Range(0, 360)]
        public int dodgeAngleDelta;
        /// <summary>
        /// 角色单个技能闪避冷却
        /// </summary>
        public float singleDodgeCD;
        /// <summary>
        /// 角色通用闪避冷却
        /// </summary>
        public float commonDodgeCD;

        /// <summary>
        /// 角色拾取角色检查半径
        /// </summary>
        public float pickupRadius;
        /// <summary>
        /// 角色拾取角色检查高度
        /// </summary>
        public float pickupHeight;
        /// <summary>
        /// NPC拾起敌人检查半径
        /// </summary>
        public float pickupEnemyRadius;
        /// <summary>
        /// NPC拾起敌人检查高度
        /// </summary>
        public float pickupEnemyHeight;

        /// <summary>
        /// Strafe移动状态切换冷却
        /// </summary>
        public float strafeSwitchCD;
        /// <summary>
        /// Strafe移动状态切换概率
        /// </summary>
        [Range(0, 1)]
        public float strafeSwitchProb;
        /// <summary>
        /// Strafe移动状态切换概率每次叠加
        /// </summary>
        [Range(0, 1)]
        public float strafeSwitchProbAdd;
        /// <summary>
        /// Strafe移动距离目标多远会重新随机
        /// </summary>
        public float strafeSwitchTargetDis;
        /// <summary>
        /// Strafe移动距离Rootmotion多远会重新随机
        /// </summary>
        public float strafeSwitchRootmotionDis;
        /// <summary>
        /// Strafe移动距离范围
        /// </summary>
        public Vector2 strafeSwitchPosDisRange;
        /// <summary>
        /// Strafe移动角度范围
        /// </summary>
        public float strafeSwitchAngle;
        /// <summary>
        /// Strafe移动时间
        /// </summary>
        public float strafeSwitchTime;

        /// <summary>
        /// 聚落寻找半径
        /// </summary>
        public float settlementSearchRadius;
        /// <summary>
        /// 聚落寻找高度
        /// </summary>
        public float settlementSearchHeight;
        /// <summary>
        /// 聚落失去玩家范围
        /// </summary>
        public float settlementLoseTargetRadius;

        /// <summary>
        /// 最大敌人警惕触发时间, 一秒种的高/低仇恨角色警惕值
        /// </summary>
        public float maxSensorVigilance;
        /// <summary>
        /// 最大敌人警惕触发距离
        /// </summary>
        public float maxSensorDistance;
        /// <summary>
        /// 近距离警觉距离
        /// </summary>
        public float nearSensorDisVigilance;
        /// <summary>
        /// 远距离警觉距离
        /// </summary>
        public float farSensorDisVigilance;
        /// <summary>
        /// 多久造成伤害后伤害传感器当前值会降低
        /// </summary>
        public float damageSensorCD;
        /// <summary>
        /// 伤害传感器当前值降低系数
        /// </summary>
        public float damageSensorFactor;

        /// <summary>
        /// 移动到以目标为外边缘半径增减
        /// </summary>
        public float moveToOuterRadiusOffset;
        /// <summary>
        /// 移动角度改变曲线
        /// </summary>
        public AnimationCurve moveRotateCurve;
        /// <summary>
        /// 移动到目标找点最小距离
        /// </summary>
        public float moveToTargetMinDis;
        /// <summary>
        /// 移动到目标找点最小角度
        /// </summary>
        public float moveToTargetMinAngle;
        /// <summary>
        /// 移动到目标强制加速范围
        /// </summary>
        public float moveToTargetForceDis;

        /// <summary>
        /// 最大接触距离
        /// </summary>
        public float maxTouchDetectDistance;
        /// <summary>
        /// 接触警戒阶跃值
        /// </summary>
        public float touchVigilanceStep;
        /// <summary>
        /// 远距离警惕检测距离
        /// </summary>
        public float touchRemoteDetectDistance;
        /// <summary>
        /// 远距离警惕最大值
        /// </summary>
        public float touchRemoteMaxVigilance;


        /// <summary>
        /// Confront and trigger checks are split into a horizontal XZ distance and a separate
        /// height limit, so both must be set together for each check.
        /// </summary>
        public float envConfrontXZDis;
        public float envConfrontHeight;
        public float battleConfrontXZDis;
        public float battleConfrontHeight;
        public float searNpcSafeAreaDis;
        public float npcEnvConfrontTriggerXZ;
        public float npcEnvConfrontTriggerY;
        /// <summary>
        /// 常态行为切换aoi最小和最大冷却
        /// </summary>
        public Vector2Int switchSteadyMinMax;
        /// <summary>
        /// Values in this block have no stated units or ranges; time values read as seconds only
        /// where the surrounding fields use seconds.
        /// </summary>
        public float playerStopAtkTime;

        /// <summary>
        /// Keyed by HateProbLevel; a level with no entry has no probability stored in this asset.
        /// </summary>
        public SerializeFieldDictionary<HateProbLevel, float> enemyHateProbability;
        public float enemyIgnoreMainCD;
        public float enemyAttackerUpdateTargetPeriod;
        /// <summary>
        /// Dynamic weights are integers, so they only take effect relative to one another when
        /// compared or summed.
        /// </summary>
        public int meleeCharDynamicWeight;
        public int rangedCharDynamicWeight;
        public int charDistanceDynamicWeight;
        public float npcAttractStopLengthFactor;
        public float npcAttractStopWidthFactor;
        public float npcAttractStopBackwardsOffset;
        public float npcAttractUnoccupiedDis;
        /// <summary>
        /// Three-component randomisation for NPC RVO recalculation timing, kept separate from the
        /// single timeout values below.
        /// </summary>
        public Vector3 npcCalcRVOTimeRandom;
        public float npcCalcRVOTimeout;
        public float mainCharCalcRVOTimeout;
        /// <summary>
        /// RVO转向角度
        /// </summary>
        [Range(1, 89)]
        public float npcRVODeflectionAngle;
        /// <summary>
        /// Interval and float distance used together for the main character's still check.
        /// </summary>
        public float mainCharStillInterval;
        public float mainCharStillFloatDist;

        /// <summary>
        /// 怪物看不到AI影响时的后背虚拟动作，优先追求动画的顺畅。角色也是如此
        /// </summary>
        public GameplayTag npcFallbackAnimVirtualTag;

        /// <summary>
        /// 角色看不到AI影响时的后背虚拟动作，优先追求动画的顺畅。角色也是如此
        /// </summary>
        public GameplayTag charFallbackAnimVirtualTag;

        /// <summary>
        /// 太空船寻找最小距离，为应对太空船坐标在原地为1e+20的情况
        /// </summary>
        public float spaceShipSearchMinDis;


        /// <summary>
        /// One position-query config per behaviour; each behaviour reads only its own entry, so
        /// tuning one does not affect the others.
        /// </summary>
        public CharacterPQSConfigData idlePqsConfig;
        public CharacterPQSConfigData healtargetPqsConfig;
        public CharacterPQSConfigData pickupPqsConfig;
        public CharacterPQSConfigData focusImportantConfig;
        public CharacterPQSConfigData barkExploreConfig;
        public CharacterPQSConfigData followPqsConfig;
        public CharacterPQSConfigData confrontFallbackPqsConfig;
        public CharacterPQSConfigData tauntPqsConfig;
        public CharacterPQSConfigData skillMovePqsConfig;
        public CharacterPQSConfigData revivePqsConfig;

        /// <summary>
        /// Names are held as plain strings, so a misspelt entry is not caught when the asset is
        /// edited.
        /// </summary>
        public List<string> preloadPerform;

        /// <summary>
        /// RVO忽略障碍物时间
        /// </summary>
        public float rvoIgnoreObstacleTime;

        /// <summary>
        /// Timeout in the same units as the other timeout fields in this asset.
        /// </summary>
        public float navigationBlockTimeout;

        /// <summary>
        /// Each mask is the sum of the area types listed in the paired list. For example, types 1
        /// and 4 give 5. The mask and list must be updated together or they will disagree.
        /// </summary>
        public int enemyPathAreaTypeMask; // 遍历areaTypeName，所有匹配到的areaType相加
        public List<int> enemyPathAreaType;

        /// <summary>
        /// Walking mask, kept separate from the path mask above so walking and pathing can allow
        /// different areas.
        /// </summary>
        public int enemyWalkingAreaTypeMask;
        public List<int> enemyWalkingAreaType;

        public int characterPathAreaTypeMask;
        public List<int> characterPathAreaType;

        public int characterWalkingAreaTypeMask;
        public List<int> characterWalkingAreaType;

        /// <summary>
        /// Masks used when finding points, one for characters and one for NPCs.
        /// </summary>
        public int charfindPointAreaMask;
        public List<int> charfindPointAreaType;

        public int npcfindPointAreaMask;
        public List<int> npcfindPointAreaType;
    }
}
