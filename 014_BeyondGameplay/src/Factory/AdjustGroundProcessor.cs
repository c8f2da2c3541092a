/*
 * Handles ground adjustment for building entities and pipe-preview entities, using two _Adjust
 * overloads marked IDTag 0 and IDTag 1. Both PreExecute and Execute return the incoming job handle
 * unchanged, so the processor adds nothing to the frame's job dependency chain. Its only resource
 * release is in TearDown, which disposes the logic-entity list when it has been created.
 */
namespace Beyond.Gameplay.Factory;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AbilityUnsafe;
using AbilityUnsafe.Cook;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory.NearQueryUtility;
using Beyond.Gameplay.RemoteFactory;
using DestMath;
using MideLio;
using IFix.Core;
using global::Unity.Burst;
using global::Unity.Burst.Intrinsics;
using global::Unity.Collections;
using global::Unity.Jobs;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using UnityEngine.Rendering;
using Entity = UnityEngine.TalveLio.ECS.Entity;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;


[StructuralChanged]
public class AdjustGroundProcessor : BaseProcessor
{
    /// <summary>
    /// Readonly, so the searcher reference can only be assigned in a constructor or initializer.
    /// </summary>
    private readonly EntitySearcher m_entitySearcher;
    /// <summary>
    /// Native list that TearDown disposes only if IsCreated is true.
    /// </summary>
    private NativeList<Entity> m_logicEntities;
    /// <summary>
    /// Managed lists of octree entries from the near-building query; they are not native
    /// containers, so TearDown does not dispose them.
    /// </summary>
    private List<OctreeData<RemoteFactoryNearBuildingQuery.NearByOctreeData>> m_waitList;
    private List<OctreeData<RemoteFactoryNearBuildingQuery.NearByOctreeData>> m_pipeHolderWaitList;
    public override bool lowFrameEnable => false;

    public override string name
    {
        get => nameof(AdjustGroundProcessor);
    }

    /// <summary>
    /// 初始化方法 - 系统启动时调用一次
    /// </summary>
    /// <param name="em">EntityManager - 实体管理器</param>
    /// <param name="env">GlobalEnv - 全局环境</param>
    /// <param name="factorySetting">FactorySetting - 工厂配置</param>
    public override void Initialize(ref EntityManager em, ref GlobalEnv env, FactorySetting factorySetting)
    {
    }

    private void _OnNodeAdded(Entity logicEntity)
    {
    }

    private void _OnNodeUpdate(Entity logicEntity, RemoteFactoryEventHandler.NodeUpdateChangedMask mask)
    {
    }

    private void _ResetInterval()
    {
    }

    private void _OnGlobalEnvChanged()
    {
    }

    public override JobHandle PreExecute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId,
                                         int curMapId, ref GlobalEnv env, JobHandle jobHandle,
                                         NativeList<JobHandle> noneDependencies)
    {
        // Returns the incoming handle as is, so later processors depend on exactly what they were
        // given.
        return jobHandle;
    }

    /// <summary>
    /// 执行调整逻辑（BuildingBase 实体）
    /// </summary>
    [IDTag(0)]
    private void _Adjust(ref EntityManager em, NativeArray<Entity> logicEntities, ECSSpan<UnitTransFragment> trans,
                         ECSSpan<SharedDataFragment> sharedDataSpan, bool ignoreCulling = false)
    {
    }

    /// <summary>
    /// 执行调整逻辑（管线预览实体）
    /// </summary>
    [IDTag(1)]
    private void _Adjust(ref EntityManager em, ref GlobalEnv env, NativeArray<Entity> logicEntities,
                         ECSSpan<PipePreviewRendererFragment> previewPipeSpan, ECSSpan<SharedDataFragment> sharedDataSpan)
    {
    }


    public override JobHandle Execute(ref EntityManager em, long time, long deltaTime, int frameCount, int curChapterId,
                                      int curMapId, ref GlobalEnv env, JobHandle jobHandle,
                                      NativeList<JobHandle> noneDependencies)
    {
        // Schedules nothing and hands back the same dependency it received.
        return jobHandle;
    }

    private void _AdjustInternal(ref EntityManager em, ref GlobalEnv env, Entity logicEntity)
    {
    }


    public override void CleanUp(ref EntityManager em, ref GlobalEnv env, Action<EntityManager, Entity> hook = null)
    {
    }

    /// <summary>
    /// 清理方法 - 销毁所有资源
    /// </summary>
    public override void TearDown(ref EntityManager em, ref GlobalEnv env)
    {
        // The IsCreated check lets TearDown run even if the list was never allocated.
        if (m_logicEntities.IsCreated) m_logicEntities.Dispose();
    }
}
