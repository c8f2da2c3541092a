/*
 * Attaches one target ability system to a mount point on the owner or on the target, then keeps
 * working on that target in OnTick and OnEnd. ExecuteInternal picks the first target of type
 * AbilitySystem, stores it in m_targetAbilitySystemPtr and initialises the mount points.
 * _GetRotateAngels, OnTick and OnEnd all read that pointer, so they depend on ExecuteInternal
 * having succeeded first. ExecuteInternal returns early in one case: the owner's camera controller
 * has a look direction, the target is not the owner's own player in another scope, a ground
 * raycast from the camera hits, and isLerp is set. It then registers a direct attachment and
 * leaves a start and end rotation for OnTick to blend. Every other path poses the target at the
 * anchor, parents it, registers the attachment with offsets and fixes the position one update
 * later, while OnEnd may reset the local position and releases a stored undeadable state.
 */
using System;
using Beyond.Gameplay.Core;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 动作事件：绑定动作
    /// 将目标绑定到施法者或其他目标获锚点
    /// </summary>
    public class BoneAttachAction : AbilityAction<BoneAttachAction.Data>
    {
        /// <summary>
        /// 旋转朝向锚点
        /// </summary>
        public enum RotateAnchor
        {
            /// <summary>
            /// Owner is 1 and Target 2, so AnchorSlot is 3 and SubSlot 4; only Target and
            /// AnchorSlot are tested by name, and every value other than Target takes the additive
            /// branch of _GetRotateAngels.
            /// </summary>
            Owner = 1,
            Target = 2,
            AnchorSlot,
            SubSlot,
        }

        /// <summary>
        /// Per-action settings read through actionData: targetSettings supplies offsetLocation,
        /// rotationOffset and onGround, isAddRotation with rotateAnchor and rotateAngles decides
        /// the extra rotation, and isLerp with lerpTime drives the blend in OnTick.
        /// </summary>
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => typeof(BoneAttachAction);
            
            /// <summary>
            /// 目标设置
            /// </summary>
            public TargetSettings targetSettings;
            
            /// <summary>
            /// 主锚点 用于绑定 武器、挂件、保险
            /// </summary>
            [ActionParamDefine(ShowLabel = "主锚点", ShowType = (int)ActionParamShowType.Slot)]
            public MountPoint anchorSlot;
            
            /// <summary>
            /// 副锚点
            /// </summary>
            [ActionParamDefine(ShowLabel = "副锚点", ShowType = (int)ActionParamShowType.Slot)]
            public MountPoint subSlot;

            /// <summary>
            /// 是否添加旋转角度
            /// </summary>
            public bool isAddRotation;

            
            /// <summary>
            /// 旋转锚点
            /// </summary>
            public RotateAnchor rotateAnchor;
            
            /// <summary>
            /// 旋转角度
            /// </summary>
            [ActionParamDefine(ShowType = (int)ActionParamShowType.Vector3)]
            public Vector3 rotateAngles;
            
            /// <summary>
            /// 插值
            /// </summary>
            public bool isLerp;
            
            /// <summary>
            /// 插值事件
            /// </summary>
            [ActionParamDefine(ShowType = (int)ActionParamShowType.Float)]
            public float lerpTime;
        }

        /// <summary>
        /// Set in ExecuteInternal once a valid target is found; OnTick, _GetRotateAngels and OnEnd
        /// read .target from it.
        /// </summary>
        private ObjectPtr<AbilitySystem> m_targetAbilitySystemPtr;
        
        /// <summary>
        /// 目标导航网络代理
        /// </summary>
        private HGNavMeshAgent m_targetNavMeshAgent;
        
        /// <summary>
        /// 目标开始旋转
        /// </summary>
        private Quaternion m_targetStartRotation;
        
        /// <summary>
        /// 目标结束旋转
        /// </summary>
        private Quaternion m_targetEndRotation;
        
        /// <summary>
        /// 目标旋转时间
        /// </summary>
        private float m_rotateTime;
        
        /// <summary>
        /// 被抓取状态Tag
        /// </summary>
        private MultiTagHandle m_beCaughtTagHandle;
        
        /// <summary>
        /// 不死tag
        /// </summary>
        private MultiTagHandle m_undeadableTagHandle;
        
        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.KeepAction;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // The base check runs first; when it fails nothing is touched and the action reports
            // failure.
            if (!base.ExecuteInternal(targetHandle))
            {
                return false;
            }

            Scope scope = actionData.GetScope();

            MountPoint anchorSlot = actionData.anchorSlot;
            MountPoint subSlot = actionData.subSlot;

            AbilitySystem targetAbilitySystem = null;
            GameObject targetObj = null;
            int targetCount = targetHandle.GetTargetCount();
            // Scans targets in order and keeps only the first non-null view whose type is
            // AbilitySystem; later targets are ignored. targetObj is that view's GameObject, which
            // the posing code below moves and reparents.
            for (int i = 0; i < targetCount; i++)
            {
                var targetView = targetHandle.GetOneTargetByIndex(i);
                if (targetView == null) continue;
                if (targetView.targetType == TargetType.AbilitySystem)
                {   
                    targetAbilitySystem = targetView.GetAbilitySystem();
                    targetObj = targetView.gameObject;
                    break;
                }
            }

            // A missing target, a GameObject the scope reports as null, or a target being
            // destroyed stops the action with a warning before any transform changes.
            if (targetAbilitySystem == null || scope.IsNull(targetAbilitySystem.gameObject)
                                            || targetAbilitySystem.m_isBeingDestroy)
            {
                Log.Warning($"BoneAttachAction targetAbilitySystem is null objName:{actionData.m_objName}");
                return false;
            }

            // Stored before any branching so that _GetRotateAngels, which may be called below, can
            // already read the target.
            m_targetAbilitySystemPtr.target = targetAbilitySystem;
            
            AbilitySystem ownerAbilitySystem = GetOwner();
            
            // TargetSlot mounts resolve against the target itself and leave subSlot uninitialised
            // here; every other slot type resolves both slots against the owner.
            if (anchorSlot.type == MountPoint.Type.TargetSlot)
            {
                anchorSlot.Initialize(targetAbilitySystem);
            }
            else
            {
                anchorSlot.Initialize(ownerAbilitySystem);
                subSlot.Initialize(ownerAbilitySystem);
            }

            // anchorSlot must be valid; subSlot may fail only when its type is Invalid, so an
            // unset sub slot is accepted but a configured one that did not resolve is an error.
            if (anchorSlot.IsValid == false || (subSlot.IsValid == false && subSlot.type != MountPoint.Type.Invalid))
            {
                Log.Error($"BoneAttachAction 生成的 MountPoint 出错 anchorSlot:{anchorSlot.type} subSlot:{subSlot.type} objName:{actionData.m_objName}");
                return false;
            }
            
            // Example: offsetLocation (0, 0, 1) with an anchor owner yawed 90° adds (1, 0, 0) to
            // the mount position. Without an anchor owner the offset is added unrotated, and a
            // zero offset skips the step.
            Vector3 targetPosition = anchorSlot.GetMountPosition();
            if (actionData.targetSettings.offsetLocation != Vector3.zero)
            {
                Quaternion ownerRotation = Quaternion.identity;
                if (anchorSlot.anchorOwner != null)
                {
                    ownerRotation = anchorSlot.anchorOwner.transform.rotation;
                }
                
                targetPosition += ownerRotation * actionData.targetSettings.offsetLocation;
            }
            
            var headRotation = anchorSlot.anchorTransform.rotation;
            // Used on both paths: as the right factor after the anchor rotation on the camera
            // path, and as the left factor before headRotation in the fallback pose.
            Quaternion rotationOffset =
                headRotation * Quaternion.Euler(actionData.targetSettings.rotationOffset);
            // The camera path needs the owner's camera controller, its ppController and a non-zero
            // look direction; when any is missing, control drops to the fallback pose.
            if (ownerAbilitySystem.entryData.CameraControllerSource.TryGet(out var cmvActor))
            {
                if(cmvActor.ppController != null)
                {
                    if (cmvActor.ppController.m_lookDir != Vector3.zero)
                    {
                        // moveVerDir is the horizontal direction from the target to a point one
                        // unit ahead of the camera. Example: a camera at (0, 5, 0) facing (0, 0,
                        // 1) gives lookPoint (0, 0, 1), and a target at (3, 0, 1) yields (-1, 0,
                        // 0).
                        var targetObjPositionXZ = targetObj.transform.position;
                        targetObjPositionXZ.y = 0;

                        var cmvActorPositionXZ = cmvActor.CachedTransform.position;
                        cmvActorPositionXZ.y = 0;

                        var lookPoint = cmvActorPositionXZ + cmvActor.CachedTransform.forward * 1;
                        lookPoint.y = 0;

                        var moveVerDir = (lookPoint - targetObjPositionXZ).normalized;

                        var otherScope = targetAbilitySystem.GetScope();
                        // When the target lives in another scope that carries a
                        // FixPersonalDataComponent with the owner's playerId, the direction is
                        // registered unadjusted, flagged by whether the anchor is a TargetSlot,
                        // and control then continues to the fallback pose below.
                        if (!scope.IsEqual(otherScope)
                            && otherScope.TryGet<FixPersonalDataComponent>(out var personalDataComponent)
                            && personalDataComponent.playerId == ownerAbilitySystem.playerId)
                        {
                            Log.DebugWithColor(DefColor.Blue, $"{actionData.m_objName} 主角自己出生 不进行相机方向转换");
                            scope.TryGet<BoneAttachDataComponent>().AddAttachableDirect(targetAbilitySystem, moveVerDir, anchorSlot.type == MountPoint.Type.TargetSlot);
                        }
                        else
                        {
                            float3 lookDir = default;
                            lookDir.x = moveVerDir.x;
                            lookDir.y = moveVerDir.y;
                            lookDir.z = moveVerDir.z;
                            // lookDir is moveVerDir normalised and halved. The ray starts at the
                            // camera and reaches only 0.01 units, so only ground on
                            // GroundLayerMask right at the camera counts as a hit; a miss falls
                            // through to the fallback pose.
                            lookDir = math.normalizesafe(lookDir);
                            lookDir *= 0.5f;

                            float distance = 0.01f;
                            RaycastHit raycastHit;
                            Ray ray = new Ray(cmvActor.CachedTransform.position, new Vector3(lookDir.x, lookDir.y, lookDir.z));
                            if (Physics.Raycast(ray, out raycastHit, distance, CommonUtils.GroundLayerMask))
                            {
                                // Angle between the camera's offset from its focus and its look
                                // direction; when AppearsApproximatelyEqual accepts it against 90
                                // with 0.2, moveVerDir is turned by GetSimpleRotationY of the look
                                // direction before registration.
                                float num = Vector3.Angle(cmvActor.ppController.FinalBlendPosition - cmvActor.ppController.FocusPosition, cmvActor.ppController.m_lookDir);
                                if (this.AppearsApproximatelyEqual(num, 90f, 0.2f))
                                {
                                    Quaternion simpleRotationY = this.GetSimpleRotationY(cmvActor.ppController.m_lookDir);
                                    moveVerDir = simpleRotationY * moveVerDir;
                                }

                                // Only for owner-side anchors with isAddRotation and a live owner
                                // actor: AnchorSlot turns the owner actor's own local rotation by
                                // rotateAngles, while any other anchor only computes
                                // m_targetEndRotation through _GetRotateAngels and discards its
                                // return value.
                                if (anchorSlot.type != MountPoint.Type.TargetSlot)
                                {
                                    if (actionData.isAddRotation)
                                    {
                                        var ownerView = ownerAbilitySystem.ownerActor;
                                        if (ownerView)
                                        {
                                            var ownerTransform = ownerView.CachedTransform;
                                            if (actionData.rotateAnchor == RotateAnchor.AnchorSlot)
                                            {
                                                var rotateAngles = actionData.rotateAngles;
                                                var rotateRotation = Quaternion.Euler(rotateAngles);
                                                ownerTransform.localRotation = ownerTransform.localRotation * rotateRotation;
                                            }
                                            else
                                            {
                                                _GetRotateAngels();
                                            }
                                        }
                                    }
                                }

                                Log.DebugWithColor("#67CC04", $"{actionData.m_objName} 飞燕绑定流程 绑定至飞燕 moveVerDir:{moveVerDir}");
                                // Registered with false for the TargetSlot flag whatever the
                                // anchor type.
                                scope.TryGet<BoneAttachDataComponent>().AddAttachableDirect(targetAbilitySystem, moveVerDir, false);

                                var anchorTransform = anchorSlot.anchorTransform;
                                var cachedTransform = targetAbilitySystem.CachedTransform;

                                // The target's world rotation is the anchor rotation followed by
                                // rotationOffset; the HGNavMeshAgent is fetched from that same
                                // transform and kept in a field.
                                cachedTransform.rotation = anchorTransform.rotation * rotationOffset;
                                m_targetNavMeshAgent = cachedTransform.GetComponent<HGNavMeshAgent>();
                                if (actionData.isLerp)
                                {
                                    // Start and end both begin as the camera's final rotation.
                                    // Unless rotateAnchor is Target, _GetRotateAngels then
                                    // replaces the end; with Target they stay equal and OnTick
                                    // changes nothing.
                                    m_targetStartRotation = cmvActor.ppController.GetFinalRotation();
                                    m_targetEndRotation = cmvActor.ppController.GetFinalRotation();
                                    if (actionData.rotateAnchor != RotateAnchor.Target)
                                    {
                                        _GetRotateAngels();
                                    }

                                    // The 0.001 floor turns a zero or negative lerpTime into a
                                    // tiny positive duration. This early return skips the
                                    // parenting, the offset registration and the deferred fix-up
                                    // below.
                                    m_rotateTime = math.max(actionData.lerpTime, 0.001f);
                                    return true;
                                }
                            }
                        }
                    }
                }
            }

            // Fallback pose: targetObj gets only the yaw of rotationOffset * headRotation and
            // moves to targetPosition, and the target's transform takes only the anchor's yaw, so
            // the anchor's pitch and roll are dropped.
            var headEulerAngles = headRotation.eulerAngles;
            var rotation = rotationOffset * headRotation;
            
            Log.Debug($"{actionData.m_objName} 不在地面 做一个设置姿态");
            var angles = rotation.eulerAngles;
            targetObj.transform.rotation = Quaternion.AngleAxis(angles.y, Vector3.up);
            targetObj.transform.position = targetPosition;
            targetAbilitySystem.CachedTransform.rotation = Quaternion.AngleAxis(headEulerAngles.y, Vector3.up);
            
            // targetObj is parented to the anchor transform first, then the attachment is recorded
            // with the configured offsetLocation, rotationOffset and the TargetSlot flag.
            targetObj.transform.SetParent(anchorSlot.anchorTransform);
            scope.TryGet<BoneAttachDataComponent>().Add(targetAbilitySystem, anchorSlot.anchorTransform, actionData.targetSettings.offsetLocation, actionData.targetSettings.rotationOffset, anchorSlot.type == MountPoint.Type.TargetSlot);

            // _GetRotateAngels runs first so m_targetEndRotation is current; AnchorSlot passes
            // rotateAngles with the owner's transform, other anchors pass the end rotation's Euler
            // angles.
            if (actionData.isAddRotation)
            {
                _GetRotateAngels();
                if (actionData.rotateAnchor == RotateAnchor.AnchorSlot)
                {
                    RotateAngle rotateAngle = new RotateAngle(actionData.rotateAngles, m_owner.CachedTransform);
                    PureBoneAttachAction.AddLocalRotation(rotateAngle, targetAbilitySystem);
                }
                else
                {
                    RotateAngle rotateAngle = new RotateAngle(m_targetEndRotation.eulerAngles);
                    PureBoneAttachAction.AddLocalRotation(rotateAngle, targetAbilitySystem);
                }
            }

            // Deferred through AfterUpdate with 1 and skipped if the target or anchor is gone. It
            // unparents targetObj, moves the ability system's transform to its local position read
            // in anchor space, restores targetObj's saved world position and reparents it.
            // Example: local (0, 1, 0) under an unrotated anchor at (5, 0, 0) becomes world (5, 1,
            // 0).
            ownerAbilitySystem.AfterUpdate(1, () =>
            {
                if (targetAbilitySystem == null 
                    || scope.IsNull(targetAbilitySystem.gameObject)
                    || scope.IsNull(anchorSlot.anchorTransform)
                    || scope.IsNull(anchorSlot.anchorTransform.gameObject))
                {
                    return;
                }
                Vector3 worldPosition = targetObj.transform.position;
                Vector3 localPosition = targetAbilitySystem.CachedTransform.localPosition;
                var parent = anchorSlot.anchorTransform.transform;
                targetObj.transform.SetParent(null);
                
                targetAbilitySystem.CachedTransform.position = parent.TransformPoint(localPosition);
                targetObj.transform.position = worldPosition;
                
                targetObj.transform.SetParent(parent);
            });

            return true;
        }

        protected override void OnTick(float deltaTime)
        {
            // Runs only while start and end rotations differ; without isLerp the end rotation is
            // reapplied on every tick.
            if (m_targetStartRotation != m_targetEndRotation)
            {
                if (actionData.isLerp == false)
                {
                    m_targetAbilitySystemPtr.target.CachedTransform.localRotation = m_targetEndRotation;
                }
                else
                {
                    // percent falls as m_tickLifeTime grows. Example: lerpTime 1 and
                    // m_tickLifeTime 0.3 give 0.7, a 70% slerp toward the end. Once m_tickLifeTime
                    // exceeds 0.9 of lerpTime, percent is below 0.1 and the end rotation is set
                    // directly.
                    float percent = 1 - (m_tickLifeTime / actionData.lerpTime);
                    if (percent < 0.1f)
                    {
                        m_targetAbilitySystemPtr.target.CachedTransform.localRotation = m_targetEndRotation;
                    }
                    else
                    {
                        m_targetAbilitySystemPtr.target.CachedTransform.localRotation =
                            math.slerp(m_targetStartRotation, m_targetEndRotation, percent);
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets m_targetEndRotation and returns an angle vector. With Target it keeps the target's
        /// local pitch and roll, takes the yaw of the target's own camera and returns those angles;
        /// with no such camera it returns zero and leaves the end rotation as it was. Other anchors
        /// add rotateAngles to the local Euler angles and return rotateAngles alone, e.g. (0, 30,
        /// 0) plus (0, 45, 0) gives an end of (0, 75, 0).
        /// </summary>
        private Vector3 _GetRotateAngels()
        {
            if (actionData.rotateAnchor == RotateAnchor.Target)
            {
                if (m_targetAbilitySystemPtr.target.entryData.CameraControllerSource.TryGet(out var cmvActor))
                {
                    float yValue = cmvActor.CachedTransform.rotation.eulerAngles.y;
                    Vector3 oldRotationAngles = m_targetAbilitySystemPtr.target.CachedTransform.localRotation.eulerAngles;
                    var eulerAngles = new Vector3(oldRotationAngles.x, yValue, oldRotationAngles.z);
                    m_targetEndRotation = Quaternion.Euler(eulerAngles);
                    return eulerAngles;
                }
            }
            else
            {
                var traget = m_targetAbilitySystemPtr.target;
                Vector3 rotationAngles = actionData.rotateAngles;
                Vector3 oldRotationAngles = traget.CachedTransform.localRotation.eulerAngles;
                m_targetEndRotation = Quaternion.Euler(oldRotationAngles + rotationAngles);
                return rotationAngles;
            }
            return Vector3.zero;
        }
        
        /// <summary>
        /// 通过目标脚下高度判断是否在地下
        /// </summary>
        /// <param name="targetAbilitySystem"></param>
        private void _CheckTargetIsUnderGround(AbilitySystem targetAbilitySystem)
        {
            // Skipped for targets being destroyed. SamplePosition searches within 8 units over all
            // areas (mask -1). When the nearest navmesh point is more than 1 unit above or below
            // the target, the undeadable state is added and its handle kept; e.g. a target at y 3
            // over navmesh at y 0.5 differs by 2.5.
            if (targetAbilitySystem.m_isBeingDestroy)
            {
                return;
            }
            Transform targetTransform = targetAbilitySystem.CachedTransform;
            if (UnityEngine.AI.NavMesh.SamplePosition(targetTransform.position, out var hit, 8, -1))
            {
                if (Mathf.Abs(hit.position.y - targetTransform.position.y) > 1f)
                {
                    if (HasAddStandardState(CharacterStatusLib.Undeadable, out var tagHandle))
                    {
                        m_undeadableTagHandle = tagHandle;
                    }
                    Log.Info($"BoneAttachAction 块绑定时处于无敌状态");
                }
            }
        }
        
        protected override void OnEnd()
        {
            // With onGround set, a navmesh point within 8 units sets the target's local position
            // to zero, placing it at its parent's origin; the sampled point itself is not used.
            if (actionData.targetSettings.onGround)
            {
                Transform targetTransform = m_targetAbilitySystemPtr.target.CachedTransform;
                if (UnityEngine.AI.NavMesh.SamplePosition(targetTransform.position, out var hit, 8, -1))
                {
                    targetTransform.localPosition = Vector3.zero;
                }
            }

            // The handle is assigned only in _CheckTargetIsUnderGround; a valid one is released
            // here.
            if (m_undeadableTagHandle.isValid)
            {
                RemoveStandardState(m_undeadableTagHandle);
            }
        }
    }
}
