namespace Beyond.Gameplay.Core;

using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay;
using UnityEngine;

/// <summary> 交互组件(水浮船组件) </summary>
public class InteractiveWaterFloaterComponent : InteractiveLogicBaseComponent
{
    private const float MIN_WATER_HEIGHT_WITH_PLATFORM_FEEDBACK = 0.11f;

    private float m_prevWaterHeight;
    private List<EntityPtr> m_attachedEntities = new List<EntityPtr>();
    private WaterVolumeManager.WaterVolume m_waterVolume;
    private BelongToWaterVolumeComponent m_belongToWaterVolumeComponent;
    private InteractiveCommonPerformComponent m_performComponent;

    public override void Tick(float deltaTime)
    {
        if (m_belongToWaterVolumeComponent == null)
        {
            throw new NullReferenceException($"InteractiveWaterFloaterComponent.Tick, 'm_belongToWaterVolumeComponent' 不应为null");
        }

        if (m_belongToWaterVolumeComponent.IsInWater() == false)
        {
            ExitOwnerState();
            return;
        }

        var waterHeight = m_belongToWaterVolumeComponent.GetWaterHeight;
        if (Mathf.Abs(waterHeight.Value - m_prevWaterHeight) > Mathf.Epsilon)
        {
            m_prevWaterHeight = waterHeight.Value;
            _OnWaterHeightChanged();
        }
    }

    protected override void OnGameplayLockStatusChanged(bool isLocked)
    {
        if (isLocked == false)
        {
            var bgve = m_owner.GetComponentInChild<BaseGridVolumeEntity>();
            if (bgve == null)
            {
                m_owner.SendMessage(EEntityMsgName.EEntityMsg_FloaterStart);
                return;
            }

            bgve.SendMessage(EEntityMsgName.EEntityMsg_FloaterStart);
        }
        else
        {
            m_owner.SendMessage(EEntityMsgName.EEntityMsg_FloaterEnd);
        }

        base.OnGameplayLockStatusChanged(isLocked);
    }

    protected override bool InitSelf(bool isAsync)
    {
        _CollectData();
        return base.InitSelf(isAsync);
    }

    protected override void OnStart()
    {
        base.OnStart();
        m_performComponent = m_owner.GetComponentInChild<InteractiveCommonPerformComponent>();
    }

    protected override void OnRelease()
    {
        _ResetData();
        base.OnRelease();
    }

    private void _ResetData()
    {
        RemoveOwnerFromTicker();

        var count = m_attachedEntities.Count;
        for (var i = 0; i < count; ++i)
        {
            var entity = m_attachedEntities[i].Entity;
            if (entity == null)
            {
                continue;
            }

            entity.SendMessage(EEntityMsgName.EEntityMsg_ClearBelongToWaterVolume);
#if UNITY_EDITOR
            DebugSymbol.EndSymbol(this, entity.GetInstanceID(),
                paramBlackboard.GetProperty<string>("triggerMetric", null));
#endif
        }

        m_attachedEntities.Clear();
        m_waterVolume = null;
        m_performComponent = null;
        m_belongToWaterVolumeComponent = null;
        paramBlackboard.SetProperty(EInteractiveEnable.Name, EInteractiveEnable.Locked);
    }

    private void _CollectData()
    {
        var gvWaterVolume = paramBlackboard.GetOrDefault("bindLogicKey", "");
        var repeatableLevel = PuzzleFlowManager.GetCurrentPuzzle();
        if (repeatableLevel == null)
        {
            return;
        }

        var roos = repeatableLevel.GetComponent<RepeatableObjectsOrganizationComponent>();
        var waterVolumeManager = roos.GetLogic<WaterVolumeManager>(gvWaterVolume);
        m_waterVolume = waterVolumeManager.waterVolumeForGameplay;
#if UNITY_EDITOR
        if (paramBlackboard.TryGetProperty("DEBUG_WaterVolumeOwner", out string debugWaterVolumeOwner) == false)
            debugWaterVolumeOwner = string.Empty;
        WaterVolumeManager.ValidateWaterVolume(m_waterVolume, debugWaterVolumeOwner);
#endif
        m_belongToWaterVolumeComponent = m_owner.AddComponent<BelongToWaterVolumeComponent>();
        m_belongToWaterVolumeComponent.SetColliderBelongToWaterVolume(m_waterVolume.belongColliders);
        _UpdateLock(paramBlackboard.GetProperty(EInteractiveEnable.Name) == EInteractiveEnable.Locked);
    }

    private void _UpdateLock(bool value)
    {
        if (value)
        {
            _LockPosition();
            m_prevWaterHeight = 0f;
            RemoveOwnerFromTicker();
        }
        else
        {
            var originalPos = gameObject.transform.position;
            gameObject.transform.position =
                new Vector3(originalPos.x, m_waterVolume.waterHeight - 0.3f, originalPos.z);
            _UnlockPosition();
            AddOwnerToTicker();
        }
    }

#region 状态切换
    private void _LockPosition()
    {
        var allChild = m_owner.GetComponentsInChildren<TransformPositionLocked>();
        foreach (var tplc in allChild)
        {
            tplc.lockPosition = true;
        }
    }

    private void _UnlockPosition()
    {
        var allChild = m_owner.GetComponentsInChildren<TransformPositionLocked>();
        foreach (var tplc in allChild)
        {
            tplc.lockPosition = false;
        }
    }

    private void _OnWaterHeightChanged()
    {
        _AttachObjects();
        _UpdateCanMoveStatus();
        m_owner.SendMessage(EEntityMsgName.EEntityMsg_FloaterHeightChanged);
    }

    private void _UpdateCanMoveStatus()
    {
        if (m_prevWaterHeight > MIN_WATER_HEIGHT_WITH_PLATFORM_FEEDBACK)
        {
            return;
        }

        var entities = m_owner.FindTaggedEntities("AffectedEntity");
        foreach (var fbManager in entities
                .SelectMany(e => e.GetComponentsInChild<ComponentAutoFeedbackObjectBase>()
                                    .Where(c => c.interactBehavior == InteractBehavior.CantDestory))
                .SelectMany(c => c.FeedbackObjectManager.GetFeedback(FeedbackType.CanMove)
                                    .Select(feedbackIndex => c.FeedbackObjectManager)))
        {
            fbManager?.FeedbackFailed(FeedbackType.CanMove);
        }
    }
#endregion

#region 交互相关
    private void _AttachObjects()
    {
        var attachedObject = m_waterVolume.belongColliders.SelectMany(c => c.components).Distinct().ToArray();
        var attachedObjectCount = (int)attachedObject.LongLength;
#if UNITY_EDITOR
        Debug.Assert(attachedObjectCount > 0,
            $"{nameof(InteractiveWaterFloaterComponent)}, Color {m_waterVolume.belongColliders[0].unityCollider.name}下存在空组件，需要策划跟进");
#endif
        var entityCountChanged = m_attachedEntities.Count != attachedObjectCount;
        m_attachedEntities.RemoveAll(m => m.Entity == null
                                          || attachedObject.Any(c => c == m.Entity.gameObject.GetComponent<Collider>()));
        if (entityCountChanged || attachedObject.Length != m_attachedEntities.Count)
        {
            attachedObject.HashSetSort(comp => (int)comp.entityType);
            using var tempEntities = UnityUtility.ListPool<EntityPtr>.ListPool.Get();
            foreach (var collider in attachedObject)
            {
                var result = InteractiveUtility.TryGetDynamicElementEntityInParents(collider);
                if (result == null)
                {
                    continue;
                }

                if (result.HasComponent(CommonDataManager.EControlEnable.Component))
                {
                    result.SendMessage(EEntityMsgName.EEntityMsg_OnControlChanged, false);
#if UNITY_EDITOR
                    result.GetComponent<CheckMotion>().TRB = true;
#endif
                }

                // 禁止摇晃相机
                if (result.TryGetComponent(out CharacterMovementBaseComponent charMoveComp))
                {
                    charMoveComp.overrideShakeInPipe = 0f;
                }
                
                // 禁止由于 Motion 方向与速度方向不一致时快速冲刺
                result.TryAddComponent<ChracterShotUtilSwingComponent>();

                if (tempEntities.Contains(result.GetEntityPtr()) == false)
                {
                    tempEntities.Add(result.GetEntityPtr());
                }
            }

            var i = 0;
            while (i < m_attachedEntities.Count)
            {
                var entityPtr = m_attachedEntities[i];
                var entity = entityPtr.Entity;
                if (entity == null)
                {
                    m_attachedEntities.RemoveAt(i);
                    continue;
                }

                if (tempEntities.Contains(entityPtr) == false)
                {
                    entity.SendMessage(EEntityMsgName.EEntityMsg_ClearBelongToWaterVolume);
                    Debug.Log($"{_owner.name} -> {entity.name}, SendMessage of ClearBelongToWaterVolume");
                    m_attachedEntities.RemoveAt(i);
#if UNITY_EDITOR
                    DebugSymbol.EndSymbol(this, entity.GetInstanceID(),
                        paramBlackboard.GetProperty<string>("triggerMetric", null));
#endif
                    continue;
                }

                tempEntities.Remove(entityPtr);
                ++i;
            }

            var count = tempEntities.Count;
            for (var j = 0; j < count; ++j)
            {
                var entityPtr = tempEntities[j];
                var entity = entityPtr.Entity;
                entity.SendMessage(EEntityMsgName.EEntityMsg_SetBelongToWaterVolume, m_waterVolume);
                Debug.Log($"{_owner.name} -> {entity.name}, SendMessage of SetBelongToWaterVolume");
                m_attachedEntities.Add(entityPtr);
#if UNITY_EDITOR
                DebugSymbol.BeginSymbol(this, entity.GetInstanceID(),
                    this.paramBlackboard.GetProperty<string>("triggerMetric", null), DebugSymbol.Type.Ellipse, true, entityPtr);
#endif
            }
        }
    }
#endregion
}
