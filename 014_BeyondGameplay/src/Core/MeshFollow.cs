/*
 * Smooths the vertical position of an entity's main model so it eases toward a target height (the
 * entity's own y, or an external value such as a terrain-fitted height) instead of snapping to it.
 * Init binds the entity and settings and must succeed before Calculate runs each tick. Calculate
 * decides whether following applies, refreshes a cached downward floor raycast, damps a base
 * height toward the target with SmoothDamp, then folds the remaining gap into a follow offset and
 * writes the model's mount point. Sync resets all smoothing state to the current heights, and the
 * force-follow flags can override the NeedFollow decision.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Cross.Resource;
using Beyond.Resource.GameAssets;
using DestMath;
using System.Linq;
using UnityEngine;

namespace Beyond.Gameplay.Core;
/// <summary>
/// 模型跟随 controller
/// </summary>
public class MeshFollow
{
    #region memory
    /** 平滑移动相关 */
    public Entity entity { get; private set; }

    private float m_modelYWithoutOffsetSmooth;  // 模型没有已经应用offset之前的高度 (用于平滑过渡offset)
    private float m_modelY;     // 模型调整前Y轴坐标
    private float m_targetY;    // 跟随的目标Y轴坐标
    private float m_offset;     // 跟随的偏移

    /// <summary>
    /// Extra height added on top of the smoothed base height. AddOffset accumulates into it, and
    /// _OldFollowIteration pulls it toward the gap between base and target.
    /// </summary>
    private float m_followOffset;   // 跟随的偏移
    private float m_followSpeed;    // 偏移的平滑速度
    private float m_targetSpeed;    // 偏移的追赶速度
    private MovementComponent moveComp { get; set; }

    private MovementSetting moveSetting => entity.settingModule<MovementSetting>();
    private LayerMask movementLayerMask =>
        MovementLayer.GetMovementLayer(entity.currentMovementType, false);

    private bool m_lastOnAir;   // 上个tick是否在空中状态
    private Vector3 m_lastFindFloorOrigin;  // 上次寻找地板的起始点
    private Vector3 m_lastFindFloorResult;  // 上次寻找地板的结果

    private bool m_forceNeedFollowOverride; // 强行是否需要跟随高度覆盖
    private bool m_forceNeedFollow;         // 强行是否需要跟随高度
    /// <summary>
    /// If the follow offset is at least this far from the target gap, the iteration discards it and
    /// restarts from a single one-frame step.
    /// </summary>
    private const float MAX_ITERATION_DIFF = 0.33f; // 最大的迭代差值
    private ModelFollowSetting m_setting;
    /// <summary>
    /// Velocity state passed to SmoothDamp by reference; setting it to zero restarts the damping
    /// from rest.
    /// </summary>
    private float m_followOffsetVelocity;   // 偏移平滑速度
    private float m_offsetSmoothTime;       // 偏移平滑时间
    /// <summary>
    /// Both resets set this to 1, and the zero-gap branch of _OldFollowIteration compares it
    /// against 1.
    /// </summary>
    private float m_prevOffsetRatio;        // 上一次的偏移比例

    #endregion


    /// <summary>
    /// 是否启用跟随
    /// </summary>
    public bool enableFollow { get;private set; }

    /// <summary>
    /// 当次tick的偏移量
    /// </summary>
    public float offsetY { get; }

    #region init
    /// <summary>
    /// stepSmoothTime becomes the offset smoothing time and smoothTime the SmoothDamp time;
    /// velocity and follow offset are cleared.
    /// </summary>
    private void _InitSetting(ModelFollowSetting setting)
    {
        m_setting = setting;

        m_offsetSmoothTime = setting.stepSmoothTime;
        m_followSpeed = setting.smoothTime;
        m_followOffsetVelocity = 0.0f;
        m_followOffset = 0.0f;
        m_prevOffsetRatio = 1.0f;
    }

    /// <summary>
    /// 初始化
    /// </summary>
    /// <param name="setting"></param>
    /// <returns>是否成功</returns>
    public bool Init(Entity inEntity, ModelFollowSetting setting)
    {
        // The entity is stored before validation, so even a failed Init leaves it bound. Without a
        // main model or movement setting, Init returns before any setting is applied.
        entity = inEntity;

        // 校验
        if (!entity.mainModel || !moveSetting)
            return false;

        _InitSetting(setting);

        // A disabled setting still has its values applied but returns false, so the owning
        // component skips seeding the offset.
        if (!setting.enable)
            return false;

        // This branch sets enableFollow and sends the enable event.
        if (!enableFollow)
            this.SetEnableFollow(true);

        // 基础属性
        moveComp = entity.settingModule<MovementComponent>();
        return true;
    }

    #endregion


    #region Interface

    /// <summary>
    /// 计算模型跟随
    /// </summary>
    /// <param name="deltaTime"></param>
    /// <param name="externalTargetY">如果有的其他来源的跟随值</param>
    public UnityEngine.Vector3 Calculate(float deltaTime, float externalTargetY = float.NaN)
    {
        // 基础属性
        var movementState = entity.movement;
        // The movement state and main model are dereferenced directly, so Calculate relies on Init
        // having succeeded.
        var modelTransform = entity.mainModel.mainSceneRoot;

        // 1. 跟随需求重计算
        bool needFollow = NeedFollow();
        // Air state is sampled after NeedFollow, so the NeedFollow result above uses the previous
        // tick's air state.
        if (m_lastOnAir != movementState.isInAir)
        {
            m_lastOnAir = movementState.isInAir;
        }

        // 2. 更新数值
        _Recover(deltaTime);

        // When following is not needed, the mount point's current world position is returned
        // unchanged.
        if (!needFollow)
        {
            return modelTransform.position;
        }

        // 3. 寻找下方的地板-并更新模型高度偏移
        var modelPosition = _UpdateModelFloor();

        // 4. 平滑跟随 & 重算
        _SmoothFollow(deltaTime, externalTargetY);


        // 5. 更新效果
        float final = m_modelYWithoutOffsetSmooth + m_followOffset;
        // Only y is replaced; x and z come from the main model position read by _UpdateModelFloor.
        // A base of 10.0 and an offset of 0.2 yield y=10.2, the same value _OldFollowIteration has
        // already written to the mount point.
        modelPosition.y = final;
        return modelPosition;
    }
    /// <summary>
    /// 增加一个Y偏移
    /// </summary>
    /// <param name="deltaY"></param>
    public void AddOffset(float deltaY)
    {
        // Calls stack: adding 0.5 and then -0.2 leaves a net 0.3 on top of whatever smoothing has
        // produced.
        m_followOffset += deltaY;
    }

    /// <summary>
    /// 立即同步一次模型高度
    /// </summary>
    public void Sync()
    {
        // Takes the entity's y as both current and target height and sets the offset to the mount
        // point's height above it. An entity at y=3 with its mount point at y=3.4 gives an offset
        // of 0.4, so the next frame starts without a jump.
        var modelTransform = entity.mainModel.mainSceneRoot;
        m_modelY = entity.transform.position.y;
        m_targetY = m_modelY;
        m_modelYWithoutOffsetSmooth = m_modelY;
        m_offsetSmoothTime = 0.0f;
        m_offset = m_followOffset = -(m_modelY - modelTransform.position.y);
        m_followOffsetVelocity = 0.0f;

        m_prevOffsetRatio = 1.0f;
        m_targetSpeed = 0.0f;
        m_forceNeedFollowOverride = false;
        m_forceNeedFollow = false;
        m_lastOnAir = false;
        // An infinite cached origin makes the next height difference in _UpdateModelFloor
        // infinite, which forces a fresh raycast.
        m_lastFindFloorOrigin = Vector3.positiveInfinity;
        m_lastFindFloorResult = Vector3.positiveInfinity;

        ResetForceFollow();
    }

    /// <summary>
    /// 切换其他模型
    /// </summary>
    /// <param name="other"></param>
    public void Switch(MeshFollow other)
    {
        // Copies only the entity and the height and offset state. This instance keeps its own
        // settings, velocity, floor cache and force flags.
        entity = other.entity;
        m_modelYWithoutOffsetSmooth = other.m_modelYWithoutOffsetSmooth;
        m_modelY = other.m_modelY;
        m_targetY = other.m_targetY;
        m_offset = other.m_offset;
        m_followOffset = other.m_followOffset;
    }
    #endregion


    #region Private Methods
    /// <summary>
    /// 恢复数值
    /// </summary>
    /// <param name="deltaTime"></param>
    private void _Recover(float deltaTime)
    {
    }

    /// <summary>
    /// 平滑跟随
    /// </summary>
    /// <param name="deltaTime"></param>
    /// <param name="externalTargetY">如果有的其他来源的跟随值</param>
    private void _SmoothFollow(float deltaTime, float externalTargetY)
    {
        // 计算最终偏移
        var entityPosition = entity.transform.position;
        var modelPosition = entity.mainModel.transform.position;
        // NaN, the parameter default, means there is no external target, so the entity's y is
        // used. The m_offset computed below is the model's height minus m_modelY, which
        // _UpdateModelFloor has just set to the floor height (or -1 when no floor was hit).
        float modelY = float.IsNaN(externalTargetY) ? entityPosition.y : externalTargetY;

        // 模型实际位置
        // 计算当前tick的偏移，目标高度，目标速度
        m_offset = -(m_modelY - modelPosition.y);
        m_targetY = modelY;
        // Rising and falling use separate speed limits, chosen by comparing the target with the
        // current base height. The chosen limit is passed as SmoothDamp's maxSpeed.
        m_targetSpeed = m_targetY > m_modelYWithoutOffsetSmooth ? m_setting.modelFollowSpeedUp : m_setting.modelFollowSpeedDown;

        // 保存平滑后的模型下落位置(不包含offset)
        m_modelYWithoutOffsetSmooth = Mathf.SmoothDamp(
            m_modelYWithoutOffsetSmooth,
            m_targetY,
            ref m_followOffsetVelocity,
            m_followSpeed,
            m_targetSpeed,
            deltaTime);
        // Runs after the base height has moved, so the iteration measures the gap between the new
        // base and the target.
        _OldFollowIteration(deltaTime);

        // 应用新的Y轴偏移
        m_modelY = modelPosition.y;
    }


    /// <summary>
    /// 跟随迭代(测试版)
    /// </summary>
    /// <param name="deltaTime"></param>
    private void _OldFollowIteration(float deltaTime)
    {
        // Positive while the smoothed base is still above the target and negative while it is
        // below. For example, a base of 10.2 and a target of 10.0 give 0.2, and with a deltaTime
        // of 0.02 targetDiff is 0.004.
        var targetOffset = m_modelYWithoutOffsetSmooth - m_targetY;
        var targetDiff = targetOffset * deltaTime;
        var modelTransform = entity.mainModel.mainSceneRoot;

        // If the offset is at least MAX_ITERATION_DIFF from the gap, it is reset to targetDiff.
        // After that, a negative gap gives max(offset - targetDiff, gap), a positive gap gives
        // min(offset - targetDiff, gap), and a zero gap moves the offset toward 0 only under the
        // sign and ratio test. Example: gap 0.2, offset 0.1, targetDiff 0.004 gives min(0.096,
        // 0.2) = 0.096.
        float diffTarget = Mathf.Abs(m_followOffset - targetOffset);

        // 迭代出实际需要偏移量
        // 记录上一次的差值用于计算偏移改变方向
        var prevDiffTarget = m_followOffset - targetOffset;

        // 差值量太大时做不插值直接差值
        if (diffTarget >= MAX_ITERATION_DIFF || diffTarget <= -MAX_ITERATION_DIFF)
            m_followOffset = targetDiff;

        // 平滑迭代方向
        if (targetOffset < 0.0f)
            // 穿地表朝下平滑
            m_followOffset = Mathf.Max(m_followOffset - targetDiff, targetOffset);
        else if (targetOffset > 0.0f)
            // 穿空中朝上平滑
            m_followOffset = Mathf.Min(m_followOffset - targetDiff, targetOffset);
        else if ((prevDiffTarget > 0.0f || m_prevOffsetRatio > 1.0f)
               && (prevDiffTarget < 0.0f || m_prevOffsetRatio < 1.0f))
            m_followOffset = Mathf.MoveTowards(
                m_followOffset, 0.0f, Mathf.Abs(targetDiff));

        // 模型最终结果
        float result = m_modelYWithoutOffsetSmooth + m_followOffset;
        // Writes the mount point's y directly, so the model moves inside the iteration itself,
        // before Calculate returns its position.
        modelTransform.position = new Vector3(modelTransform.position.x, result, modelTransform.position.z);
    }

    /// <summary>
    /// 跟随迭代
    /// </summary>
    /// <param name="deltaTime"></param>
    private void _FollowIteration(float deltaTime, float targetSpeed)
    {
        // A variant of the iteration that uses SmoothDamp, with the movement setting's
        // AiMaxFallSpeed as the speed cap.
        var targetOffset = m_modelYWithoutOffsetSmooth - m_targetY;
        var modelTransform = entity.mainModel.mainSceneRoot;

        // The smoothing time comes from _CalcOffsetSmoothTime.
        m_offsetSmoothTime = _CalcOffsetSmoothTime(m_followSpeed, targetSpeed, deltaTime);

        // 计算插值后偏移值
        if (targetOffset < 0f)
        {
            // 穿地表朝下平滑
            // 模型最终结果
            float result3 = m_modelYWithoutOffsetSmooth + m_followOffset;
            var result1 = Mathf.SmoothDamp(modelTransform.position.y, result3,
                ref m_followOffsetVelocity, m_offsetSmoothTime,
                moveSetting.AiMaxFallSpeed, deltaTime);
            // 差值量全部吸收
            m_followOffset -= m_modelYWithoutOffsetSmooth + result1 + targetOffset;
            modelTransform.position = new Vector3(modelTransform.position.x, result1, modelTransform.position.z);
        }
        else if (targetOffset > 0f)
        {
            // 穿空中朝上平滑
            m_followOffset = Mathf.Min(m_followOffset - m_offsetSmoothTime, targetOffset);
        }
        else
        {
            // 模型最终结果
            float result3 = m_modelYWithoutOffsetSmooth + m_followOffset;
            var result1 = Mathf.SmoothDamp(modelTransform.position.y, result3,
                ref m_followOffsetVelocity, m_offsetSmoothTime,
                moveSetting.AiMaxFallSpeed, deltaTime);
                    // 差值量全部吸收
                    m_followOffset -= m_modelYWithoutOffsetSmooth + result1;
            modelTransform.position = new Vector3(modelTransform.position.x, result1, modelTransform.position.z);
        }
    }
    /// <summary>
    /// Ignores all three arguments and returns the same constant on every call.
    /// </summary>
    private float _CalcOffsetSmoothTime(float followSpeed, float targetSpeed, float deltaTime)
    {
        return 500000.0f;
    }
    #endregion

    #region Find Ground

    /// <summary>
    /// 寻找地面
    /// </summary>
    private Vector3 _UpdateModelFloor()
    {
        // The main model's transform position is both the cast origin and the returned position,
        // so x and z of Calculate's result follow the main model.
        var origin = entity.mainModel.transform.position;
        var entityPosition = entity.transform.position;
        // The cache compares height only, so the raycast is skipped while the model stays within 1
        // m vertically of the last cast origin, even after large horizontal moves. For example, a
        // last origin at y=4.0 and a current y of 4.8 differ by 0.8, so the cached floor is
        // reused.
        float difference = Mathf.Abs(m_lastFindFloorOrigin.y - origin.y);
        // 当前位置差异小于1m时则直接使用缓存值进行减少cpu消耗
        if (difference <= 1.0f)
        {
            m_modelY = m_lastFindFloorResult.y;

            return origin;
        }

        // 向下射线寻找地面
        RaycastHit raycastHit;
        // Casts straight down up to 20 m against the layers of the current movement type, ignoring
        // triggers.
        var raycastHit2 = Physics.Raycast(origin, Vector3.down, out raycastHit, 20.0f,
                                          movementLayerMask,
                                          QueryTriggerInteraction.Ignore);
        float nearFloor;
        if (!raycastHit2)
        {
            // 射线寻找无效则使用结果减少判断
            nearFloor = -1f;
        }
        else
        {
            nearFloor = raycastHit.point.y;
            // A hit farther from the entity's y than AiNearDistance is replaced by the entity's
            // own y. With AiNearDistance 0.5, a hit at 2.0 under an entity at 3.0 differs by 1.0,
            // so 3.0 is used.
            if (Mathf.Abs(nearFloor - entityPosition.y) >= moveSetting.AiNearDistance)
            {
                // 地表和模型插值在一般范围(半个实体身位)时平滑处理，否则使用实际值
                nearFloor = entityPosition.y;
            }
        }

        // 模型上下插值
        m_modelY = nearFloor;

        // 缓存结果
        m_lastFindFloorOrigin = origin;
        // Only the y of the result is cached. A miss is cached as -1 as well, and is reused until
        // the model moves more than 1 m vertically.
        m_lastFindFloorResult = new Vector3(0f, nearFloor, 0f);
        return origin;
    }


    /// <summary>
    /// Returns the given position with y snapped to the first floor hit straight below, but only
    /// when that hit lies within AiNearDistance; otherwise y is unchanged. It uses no cache and
    /// leaves the follow state untouched.
    /// </summary>
    public Vector3 FindModelFloor(Vector3 entityPosition)
    {
        float y = entityPosition.y;
        if (Physics.Raycast(entityPosition, Vector3.down, out var h, 1.7976931348623157E+10f, movementLayerMask,
                QueryTriggerInteraction.Ignore))
        {
            Vector3 vector = h.point;
            if (Mathf.Abs(vector.y - entityPosition.y) < moveSetting.AiNearDistance)
            {
                y = vector.y;
            }
        }

        return new Vector3(entityPosition.x, y, entityPosition.z);
    }
    #endregion

    /// <summary>
    /// 强行需要跟随
    /// </summary>
    /// <param name="forceFollow"></param>
    public void SetForceFollow(bool forceFollow)
    {
        // While the override is set, NeedFollow returns forceFollow regardless of air state or
        // offset. The override lasts until ResetForceFollow or Sync clears it.
        m_forceNeedFollowOverride = true;
        m_forceNeedFollow = forceFollow;
    }
    /// <summary>
    /// 重置强行跟随
    /// </summary>
    public void ResetForceFollow()
    {
        m_forceNeedFollowOverride = false;
        m_forceNeedFollow = false;
    }

    /// <summary>
    /// 设置实体个体的跟随开关
    /// </summary>
    /// <param name="disable"></param>
    public void SetEnableFollow(bool disable)
    {
        // Stores the flag and broadcasts it as the single bool argument of
        // ENTITY_SET_MESH_FOLLOWING, so listeners see every change.
        enableFollow = disable;
        entity.Send(GameEvent.ENTITY_SET_MESH_FOLLOWING, new EntityEventArg[]
        {
            new()
            {
                boolValue = disable
            }
        });
    }
    /// <summary>
    /// 需要跟随
    /// </summary>
    /// <returns></returns>
    public bool NeedFollow()
    {
        // 强制锁定跟随
        if (m_forceNeedFollowOverride)
            return m_forceNeedFollow;

        // Without an override, following is needed when the entity was grounded at the last
        // sample, when follow is enabled, or while the model sits above the found floor. After a
        // successful Init this stays true until SetEnableFollow(false) is called.
        return !m_lastOnAir || enableFollow || m_offset > float.Epsilon;
    }


    #region Debug
    /// <summary>
    /// Tick时绘制组件调试信息
    /// </summary>
    private void _DebugDrawTick()
    {
    }
    #endregion
}
