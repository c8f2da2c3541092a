/*
 * Each frame in the ModelFollow tick group, this component moves the entity's main model relative
 * to the entity's own transform so the model can match terrain height and slope. It owns three
 * helpers. QuadrupedTerrainFitting supplies a slope rotation and, when it succeeds, a fitted
 * ground height. MeshFollow smooths the model's vertical position toward that height or toward the
 * entity's height. SquadDither is ticked alongside them. AssignData must run before OnInitDone,
 * which initializes the helpers from the assigned data and seeds MeshFollow with the model's
 * current vertical offset, and each Tick also writes the adjusted position back to the movement
 * component.
 */
using Beyond.DevUtils;
using Beyond.FlatBuffers.Table.Config;
using Beyond.Gameplay.Events;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Cross.Resource;
using Beyond.Resource.Bundle;
using ProCommon;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 模型表现调整组件，用于在不影响技能范围的情况下让模型自由匹配地形的高度和坡度
/// </summary>
[InitDependency(typeof(MovementComponent), false)]
[InitDependency(typeof(global::Beyond.Gameplay.View.ModelComponent), false)]
public class MeshAdjustComponent : TickComponent
{
    /// <summary>
    /// 当前调整数据
    /// </summary>
    public MeshAdjustComponentData meshAdjustData
    {
        get => m_data;
        private set => m_data = value;
    }
    /// <summary>
    /// tick时序组
    /// </summary>
    public override FrameTickGroup frameTickGroup => FrameTickGroup.ModelFollow;

    /// <summary>
    /// Set by AssignData and non-null afterwards, because an input of the wrong type falls back to
    /// a fresh default instance.
    /// </summary>
    private MeshAdjustComponentData m_data;
    /// <summary>
    /// 四足自然贴合子组件
    /// </summary>
    public QuadrupedTerrainFitting quadrupedTerrainFitting => m_quadrupedTerrainFitting;

    private readonly QuadrupedTerrainFitting m_quadrupedTerrainFitting;

    /// <summary>
    /// 模型跟随子组件
    /// </summary>
    public MeshFollow meshFollow => m_meshFollow;

    private readonly MeshFollow m_meshFollow;

    /// <summary>
    /// 模型抖动子组件（压制成功同款）
    /// </summary>
    public SquadDither squadDither => m_squadDither;

    private readonly SquadDither m_squadDither;

    /// <summary>
    /// 构造
    /// </summary>
    public MeshAdjustComponent()
    {
        // The helpers are created here but receive their entity and settings only later, in
        // OnInitDone.
        m_quadrupedTerrainFitting = new();
        m_meshFollow = new();
        m_squadDither = new();
    }

    /// <summary>
    /// 组件数据
    /// </summary>
    /// <param name="inData"></param>
    public override void AssignData(BaseComponentData inData)
    {
        // Any other data type, including null, falls through to a logged default, so Tick can read
        // m_data without a null check.
        if (inData is MeshAdjustComponentData data)
        {
            m_data = data;
            return;
        }
        DLogger.Debug(DLogCategory.Move,
            $"MeshAdjustComponent OnInit inData is not MeshAdjustComponentData {inData?.GetType()}, ref={entity}");
        m_data = new MeshAdjustComponentData();
    }
    /// <summary>
    /// 完成初始化
    /// </summary>
    protected override void OnInitDone()
    {
        meshAdjustData = m_data;
        // Terrain fitting is always initialized. The follow helper may refuse (no main model, no
        // movement setting, or follow disabled in its setting), and in that case the starting
        // offset is not recorded.
        m_quadrupedTerrainFitting.Init(entity, m_data.quadrupedTerrainFitting);

        if (!m_meshFollow.Init(entity, m_data.modelFollow))
            return;

        // 获取当前模型y轴坐标
        float modelY = base.entity.mainModel
            ? base.entity.mainModel.transform.position.y
            : base.entity.transform.position.y;
        // Seeds the follow offset with the model's height above the entity. For example, a model
        // at y=10.5 over an entity at y=10 adds 0.5, so the model keeps its current placement.
        m_meshFollow.AddOffset(modelY - base.entity.transform.position.y);
    }

    /// <summary>
    /// tick
    /// </summary>
    /// <param name="deltaTime"></param>
    public override void Tick(float deltaTime)
    {
        // When adjustment is disabled, Sync resets the follow state to the current model and
        // entity heights each frame, and no rotation or position is applied.
        if (!meshAdjustData.enable)
        {
            // 模型跟随组件立即同步一次
            m_meshFollow.Sync();
            return;
        }

        if (m_squadDither != null)
            m_squadDither.Tick(deltaTime);

        // 主目标模型
        global::Beyond.Gameplay.View.ModelComponent mainModel = base.entity.mainModel;

        // 获取模型挂点
        Transform transform = mainModel ? mainModel.mainSceneRoot : base.entity.transform;

        // flag reports whether terrain fitting produced a usable height. It stays false when
        // rotation is turned off, so following then uses the mount point's own height.
        bool flag = false;
        Quaternion rotation = Quaternion.identity;
        float num = 0f;
        if (!meshAdjustData.noRotation)
            flag = m_quadrupedTerrainFitting.Calculate(deltaTime, out rotation, out num);

        if (m_meshFollow.NeedFollow())
        {
            // 四足贴合优先 - 无法贴合时跟随实体
            float num2 = flag ? num : transform.position.y;

            // 计算跟随偏移
            Vector3 vector = m_meshFollow.Calculate(deltaTime, num2);
            // Places the model at the smoothed world-space position returned by MeshFollow.
            mainModel.SetPosition(vector, MeshSpace.World);
        }

        if (!meshAdjustData.noRotation)
            transform.rotation = rotation;

        MovementComponent movement = base.entity.movement;
        if (movement == null)
            return;

        // Calling Calculate again in the same tick steps its smoothing once more, this time with
        // no external target, so toward the entity's own height.
        movement.meshAdjustPosition = m_meshFollow.Calculate(deltaTime);
        // Without root datum, the mount point is moved to that result. With it, the movement
        // position is rebuilt as the entity position plus the mount point's current offset from
        // the entity: an entity at y=5 with its mount point at y=5.3 gives y=5.3.
        if (!m_data.enableRootDatum)
        {
            transform.position = movement.meshAdjustPosition;
            return;
        }

        Vector3 position = base.entity.transform.position;
        Vector3 vector2 = transform.position - position;
        movement.meshAdjustPosition = movement.entity.transform.position + vector2;
    }
    /// <summary>
    /// 增加Y轴偏移
    /// </summary>
    /// <param name="deltaY"></param>
    public void AddOffset(float deltaY)
    {
        // Forwards to MeshFollow, which adds the value straight onto its follow offset with no
        // clamping.
        m_meshFollow.AddOffset(deltaY);
    }
}
