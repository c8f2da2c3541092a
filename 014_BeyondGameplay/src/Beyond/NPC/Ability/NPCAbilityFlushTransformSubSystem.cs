/*
 * Copies each crowd NPC's scene transform into the shared NPCAbilitySystem.runtimeData buffers and
 * pushes movement inputs back out to the movement jobs. PreUpdate refreshes the transform and
 * lastFrameTransform fragments for each entity, following a parent NPC's fragment or a parent's
 * bone snapshot when the NPC is attached. PostUpdate first fills avatarData for every entity, and
 * only then builds the desired-move and move-data fragments, because ExecuteTransformMove reads
 * avatarData.speed to choose between root-motion and scripted movement. A second subsystem sets
 * each owner GameObject's active state from the grounded flag and MVisible.
 */
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.View.SkeletalMorph;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.Environment;
using Beyond.NPC.Animation;
using Beyond.Script.Ability;
using DestMath;
using BeyondDynamicBone;
using Beyond.Gameplay.MapInst;
using Unity.Burst;
using Unity.Collections;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Jobs;
using Unity.Mathematics;
using Beyond.Gameplay.AbilityUnsafe.Comp;
using Beyond.Resource;
using Beyond.Gameplay;
using System.Collections.Generic;
using UnityEngine.AI;
using Beyond.NPC.Walk;
namespace Beyond.NPC.Ability
{
    public class NPCAbilityFlushTransformSubSystem : global::Beyond.NPC.NPCCrowdModuleSubSystemBase
	{
        private const float FOLLOW_POS_SAFE_LOCK = 1000f;
        /// <summary>
        /// When true, both PreUpdate and PostUpdate return at once, so no fragment is read or
        /// written for any entity; this is a separate flag from
        /// NPCAbilityTransformMovementSystem.bIsFreezeMovement, which ExecuteTransformMove reads.
        /// </summary>
        public static bool bIsFreezeMovement = false;
        /// <summary>
        /// The markers nest: TransformMove wraps FlushData, which holds DesiredMove and then
        /// MoveData, and Dirty covers the write-back. ExecuteTransformMove has no early return, so
        /// each Begin is matched by an End.
        /// </summary>
        public static readonly ProfilerMarker PROFILER_NPC_ABILITY_FLUSH_ANIMDATA = new ProfilerMarker("NPC.Ability.FlushData");
		public static readonly ProfilerMarker PROFILER_NPC_ABILITY_FLUSH_ANIMDATA_DESIRED_MOVE = new ProfilerMarker("NPC.Ability.FlushData.DesiredMove");
		public static readonly ProfilerMarker PROFILER_NPC_ABILITY_FLUSH_ANIMDATA_MOVEDATA = new ProfilerMarker("NPC.Ability.FlushData.MoveData");
		public static readonly ProfilerMarker PROFILER_NPC_ABILITY_TRANSFORMMOVE = new ProfilerMarker("NPC.Ability.TransformMove");
		public static readonly ProfilerMarker PROFILER_NPC_ABILITY_TRANSFORMMOVE_DIRTY = new ProfilerMarker("NPC.Ability.TransformMove.Dirty");

        public override void PostUpdate(global::System.Collections.Generic.List<global::Beyond.NPC.NPCCrowdEntityComponent> allEntities, float deltaTime)
        {
            // A deltaTime of zero or below skips the whole pass and leaves every fragment as it
            // was last written.
            if (deltaTime <= 0 || NPCAbilityFlushTransformSubSystem.bIsFreezeMovement)
            {
                return;
            }
            // The two loops must stay separate: every avatarData entry is written before any
            // ExecuteTransformMove reads avatarData.speed.
            int count = allEntities.Count;
			for (int i = 0; i < count; ++i)
            {
                ExecuteAnimDataCopy(allEntities[i]);
			}
            {
			    for (int i = 0; i < count; ++i)
			    {
				    ExecuteTransformMove(allEntities[i]);
			    }
            }   
        }

        /// <summary>
        /// Captures the owner's world position and rotation into avatarData[idx]; entities with
        /// mAvatarDataEnable off keep whatever avatarData already holds. speed encodes the
        /// root-motion state: -1 when root motion is disabled, 1 when it is enabled and applied, 0
        /// when it is enabled but not applied. root carries moveSpeed on its z axis.
        /// </summary>
        public static void ExecuteAnimDataCopy(NPCCrowdEntityComponent npcComp)
        {
            if (npcComp.mAvatarDataEnable)
            {
                var runtimeData = NPCAbilitySystem.runtimeData;
                int idx = npcComp.idx;
                Vector3 scale = npcComp.owner.transform.localScale;
                // Any scale other than one is replaced, so avatarData always stores Vector3.one as
                // localScale, whatever the owner's scale is.
                if (scale != Vector3.one)
                {
                    scale = Vector3.one;
                }
                runtimeData.avatarData[idx] = new FAvatarDataFragment()
                {
                    localScale = scale,
                    position = npcComp.owner.transform.position,
                    rotation = npcComp.owner.transform.rotation,
                    speed = npcComp.bEnableRootMotion ? (npcComp.bApplyRootMotion ? 1.0f : 0.0f) : -1,
                    root = new Vector3(0, 0, npcComp.speedRatioParameter.moveSpeed)
                };
            }
        }

        /// <summary>
        /// True only when moveTargetStep has run past the last path point and the target is
        /// retained. With a face angle set, currentAbsAngle is 180 minus the absolute yaw from
        /// forward to goal, so it lies in 0..180. The product is then zero or below only when the
        /// desired direction has no length or the NPC faces exactly away. For example, 30 degrees
        /// and magnitude 0.5 give 150 * 0.5 = 75, so the result is false.
        /// </summary>
        private static bool _IsInStepEnd(in FNPCAbilityMoveTargetFragment moveTarget, 
            NPCAbilityRuntimeData runtime, int idx)
        {
            if (moveTarget.moveTargetStep >= moveTarget.path.count)
            {
                if (moveTarget.TargetFaceAngle > 0)
                {
                    float angle = Vector3.SignedAngle(runtime.transform[idx].forward, 
                        moveTarget.goalPosition - runtime.transform[idx].position, Vector3.up);

                    float currentAbsAngle = 180 - Mathf.Abs(angle);
                    float tangentVelocity = currentAbsAngle * moveTarget.desiredMoveDirection.magnitude;
                    return moveTarget.retained && tangentVelocity <= 0;
                }
                else
                {
                    return moveTarget.retained && moveTarget.desiredMoveDirection.magnitude <= 0;
                }
            }

            return false;
        }


        
        /// <summary>
        /// Builds the desired-move input from moveTarget and the entity's curve. It then fills the
        /// move data either from NPCAbilityMotorMovement or with a fixed block, stamps the current
        /// position, forward and ground state, writes the fragments back, and schedules the
        /// movement and ghost-location systems. isForce is passed unchanged to the movement system.
        /// </summary>
        public static void ExecuteTransformMove(NPCCrowdEntityComponent npcComp,
            bool isForce = false)
        {
            PROFILER_NPC_ABILITY_TRANSFORMMOVE.Begin();
            PROFILER_NPC_ABILITY_FLUSH_ANIMDATA.Begin();
            PROFILER_NPC_ABILITY_FLUSH_ANIMDATA_DESIRED_MOVE.Begin();
            
            var npcNarrator = npcComp;
            var runtimeData = NPCAbilitySystem.runtimeData;
            // movement, avatarData and moveTarget are copies of struct elements taken from native
            // arrays, so edits take effect only through the explicit writes back to
            // runtimeData.movement.
            var move = runtimeData.movement[npcNarrator.idx];
            var paramt = move.desiredmove;
            var avatarData = runtimeData.avatarData[npcNarrator.idx];

            var moveTarget = runtimeData.moveTarget[npcNarrator.idx];
            // This value of 1 feeds both minDampTime fields and animGroundedSpeed below.
            var lerpSpeed = 1;
            paramt.localDirection = moveTarget.desiredMoveDirection;
            paramt.curveData = ExpensiveNativeCurve.GetData(runtimeData.globalCurve[npcNarrator.idx]);
            paramt.speedRatioParameter = new FSpeedRatioParameter { minDampTime = lerpSpeed, moveSpeed = moveTarget.moveSpeed };
            // The desired move is stored into move before the branch, so localDirection, curve
            // data and speed ratio are written back whichever branch runs.
            move.desiredmove = paramt;


            PROFILER_NPC_ABILITY_FLUSH_ANIMDATA_DESIRED_MOVE.End();
            PROFILER_NPC_ABILITY_FLUSH_ANIMDATA_MOVEDATA.Begin();
            // Using avatarData.speed as ExecuteAnimDataCopy last wrote it, only 1 (root motion
            // enabled and applied) takes this branch; -1 and 0 both take the else branch.
            if (avatarData.speed > 0)
            {
                // Only animMoveData is set here, so moveData starts from its default and gets its
                // position, forward and ground fields in the block further down.
                var parameter = NPCAbilityMotorMovement.CalculateLocomoteData(ref paramt);
                move.movedata = new FUpdateMoveDataFragment { animMoveData = parameter };
            }
            else
            {
                
                // Without applied root motion the move data is a fixed block: zero speed percent
                // and stride, lerpSpeed as both blend time and grounded speed, and the move-target
                // direction as the virtual direction.
                float speedPercent = 0;
                float animTimeBlend = lerpSpeed;
                float strideISpdWs = 0.0f;

                move.movedata = new FUpdateMoveDataFragment
                {

                    moveData = new FUpdateMoveData
                    {
                        animWorldForward = runtimeData.transform[npcComp.idx].forward,
                        minDampTime = animTimeBlend,
                        animSpeedPercent = speedPercent,
                        updateSpeed = npcNarrator.bEnableUpdateSpeed,
                        enableHalfTurnIdle = npcNarrator.bEnableHalfTurnIdle,
                        virtualMoveDirection = moveTarget.desiredMoveDirection,
                        animGroundedSpeed = lerpSpeed,
                        strideISpdWs = strideISpdWs
                        

                    }
                };
            }

            // Flush到Fragment
            paramt.globalCurveIndex = 0;
            // This write stores the move data before the freeze and ground fields are applied; the
            // later write inside the Dirty marker overwrites the same slot.
            runtimeData.movement[npcComp.idx] = move;

            PROFILER_NPC_ABILITY_FLUSH_ANIMDATA_MOVEDATA.End();
            PROFILER_NPC_ABILITY_FLUSH_ANIMDATA.End();

            // Unlike this class's own flag, this flag lets the pass run but pins the NPC: the
            // position comes from lastFrameTransform, the desired direction is zeroed and
            // isGrounded is forced false.
            bool _freezeMovement = NPCAbilityTransformMovementSystem.bIsFreezeMovement;


            var pathFollow = runtimeData.pathFollow[npcComp.idx];
            var probeData = runtimeData.navProbe[npcComp.idx];
            
            Vector3 posi = _freezeMovement ? runtimeData.lastFrameTransform[npcComp.idx].position : runtimeData.transform[npcComp.idx].position;
            
            Vector3 angle = runtimeData.transform[npcComp.idx].up;

            if (_freezeMovement)
            {
                move.desiredmove.localDirection = Vector2.zero;
            }
            var m = move.movedata.moveData;
            {
                m.animWorldPosition = posi;
                m.animWorldForward = runtimeData.transform[npcComp.idx].forward;
                m.isGrounded = npcComp.bGrounded && !_freezeMovement;
                // groundNormal follows bGrounded alone, so a frozen grounded NPC still reports its
                // transform's up vector even though isGrounded is false.
                m.groundNormal = npcComp.bGrounded ? angle : Vector3.up;
                m.stepFactor = npcComp.mStepFactor;
                
                move.movedata.moveData = m;
            }
                
            PROFILER_NPC_ABILITY_TRANSFORMMOVE_DIRTY.Begin();
            // isUpdateMove is the reverse of the root-motion test above: true for speed -1 or 0,
            // false for 1.
            bool isUpdateMove = avatarData.speed <= 0;
            runtimeData.movement[npcComp.idx] = move;   
            runtimeData.pathFollow[npcComp.idx] = pathFollow;
            runtimeData.navProbe[npcComp.idx] = probeData;
            PROFILER_NPC_ABILITY_TRANSFORMMOVE_DIRTY.End();
            

            // Both schedules take the whole shared runtimeData and Unity's Time.deltaTime rather
            // than the deltaTime that PostUpdate received. Because this method runs per entity,
            // they are issued once for each entity.
            NPCAbilityTransformMovementSystem.ScheduleParallel(in runtimeData, Time.deltaTime, isUpdateMove, isForce);   
            
            NPCAbilityGhostLocationSystem.ScheduleParallel(in runtimeData,  Time.deltaTime);
            PROFILER_NPC_ABILITY_TRANSFORMMOVE.End();
        }
       

        /// <summary>
        /// Runs ExecuteAttachTransformUpdate for each entity in list order, under the same
        /// deltaTime and freeze guard as PostUpdate.
        /// </summary>
        public override void PreUpdate(global::System.Collections.Generic.List<global::Beyond.NPC.NPCCrowdEntityComponent> allEntities, float deltaTime)
        {
            if (deltaTime <= 0 || NPCAbilityFlushTransformSubSystem.bIsFreezeMovement)
            {
                return;
            }

            int count = allEntities.Count;
			for (int i = 0; i < count; ++i)
			{
                ExecuteAttachTransformUpdate(allEntities[i], deltaTime);
            }
        }
        /// <summary>
        /// Refreshes transform[idx] from the scene for one entity, choosing a case by whether it
        /// had a parent last frame and whether it has one now. It then records the parent flag and
        /// copies the result into lastFrameTransform. An index outside the transform array returns
        /// without any write.
        /// </summary>
        public static void ExecuteAttachTransformUpdate(NPCCrowdEntityComponent npcComp, float deltaTime)
        {
            var runtimeData = NPCAbilitySystem.runtimeData;
            int idx = npcComp.idx;
            if (idx < 0 || idx >= runtimeData.transform.Length)
            {
                return;
            }

            var owner = npcComp.owner;
            var parent = owner.transform.parent;

            // No parent last frame: the NPC either takes the owner's own world transform or, if it
            // has just been attached, resolves the new parent.
            if (!npcComp.mLastFrameParent)
            {
                if (!parent)
                {
                    // With no parent, the local offsets, boneHash and isEntityParent stay at their
                    // defaults.
                    runtimeData.transform[idx] = new FTransformFragment {
                        position = owner.transform.position,
                        rotation = owner.transform.rotation,
                        localScale = owner.transform.localScale,
                    };
                } else
                {
                    var parentEntityInfo = parent.GetComponent<ASSAEntityInfo>();
                    var snapshot = parentEntityInfo.GetSkeletalBoneTrsSnapshot();
                    // Without a created snapshot nothing is written here, so transform[idx] keeps
                    // its previous value for this frame.
                    if (snapshot.IsCreated)
                    {
                        var boneHash = snapshot[0].boneHash;
                        // With an NPC parent, the fragment takes the parent's runtime world
                        // transform plus the owner's local offsets and sets isEntityParent. When
                        // this is called from PreUpdate, a parent that comes later in the list
                        // still holds its previous-frame fragment.
                        if (parent.TryGetComponent(out NPCCrowdEntityComponent parentNpcComp))
                        {
                            var parentIdx = parentNpcComp.idx;
                            var parentTransform = runtimeData.transform[parentIdx];

                            runtimeData.transform[idx] = new FTransformFragment {
                                position = parentTransform.position,
                                rotation = parentTransform.rotation,
                                localScale = parentTransform.localScale,
                                localPosition = owner.transform.localPosition,
                                localRotation = owner.transform.localRotation,
                                localScaleOffset = owner.transform.localScale,
                                boneHash = boneHash,
                                isEntityParent = true,
                            };
                        } else
                        {
                            // The condition holds at i = 0, so the loop settles on the first
                            // snapshot entry and pos is snapshot[0].
                            for (int i = 0; i < snapshot.Length; i++)
                            {
                                var pos = snapshot[i];
                                if (pos.boneHash == snapshot[0].boneHash)
                                {
                                    // Worked example: a parent at (10,0,0) with identity rotations
                                    // and snapshot[0].localPos of (0,1,0) gives parentPos (10,1,0)
                                    // and position (0,1,0) + (10,1,0) = (10,2,0). The rotation is
                                    // the owner's own world rotation, not the bone's.
                                    var parentPos = snapshot[0].localPos + parent.position;
                                    var parentRot = snapshot[0].localRot * parent.rotation;
                                    var rot = owner.transform.rotation;
                                    if (runtimeData.transform[idx].boneHash != boneHash)
                                    {
                                        runtimeData.transform[idx] = new FTransformFragment
                                        {
                                            position = (Vector3)math.rotate(parentRot, pos.localPos) + parentPos,
                                            rotation = rot,
                                            localScale = parent.transform.localScale,
                                            localRotation = pos.localRot,
                                            localPosition = pos.localPos,
                                            localScaleOffset = owner.transform.localScale,
                                            boneHash = boneHash
                                        };
                                    }
                                    else
                                    {
                                        runtimeData.transform[idx] = new FTransformFragment
                                        {
                                            position = (Vector3)math.rotate(parentRot, pos.localPos) + parentPos,
                                            rotation = rot,
                                            localScale = parent.transform.localScale,
                                            localRotation = pos.localRot,
                                            localPosition = pos.localPos,
                                            localScaleOffset = owner.transform.localScale,
                                            boneHash = boneHash
                                        };

                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
            } else
            {
                // The parent was removed this frame. idx equals npcComp.idx, so the fragment is
                // rebuilt from itself, keeping world position, rotation and scale while local
                // offsets, boneHash and isEntityParent return to their defaults.
                if (!parent)
                {
                    var parentTransform = runtimeData.transform[npcComp.idx];
                    runtimeData.transform[idx] = new FTransformFragment {
                        position = parentTransform.position,
                        rotation = parentTransform.rotation,
                        localScale = parentTransform.localScale
                    };
                } else
                {
                    // A single-pass block, so a non-NPC parent can break out to the bone-snapshot
                    // path while an NPC parent jumps straight to the lastFrame bookkeeping below.
                    do
                    {
                        if (!parent.TryGetComponent(out NPCCrowdEntityComponent parentNpcComp))
                        {
                            break;
                        }
                        var parentIdx = parentNpcComp.idx;
                        var parentTransform = runtimeData.transform[parentIdx];
                        var npcParentEntityInfo = parent.GetComponent<ASSAEntityInfo>();
                        var npcParentSnapshot = npcParentEntityInfo.GetSkeletalBoneTrsSnapshot();
                        // Without a created snapshot, the NPC-parent case writes nothing but still
                        // jumps to the bookkeeping.
                        if (npcParentSnapshot.IsCreated)
                        {
                            var boneHash = npcParentSnapshot[0].boneHash;

                            if (boneHash != parentTransform.boneHash)
                            {
                                runtimeData.transform[idx] = new FTransformFragment {
                                    position = parentTransform.position,
                                    rotation = parentTransform.rotation,
                                    localScale = parentTransform.localScale,
                                    localPosition = owner.transform.localPosition,
                                    localRotation = owner.transform.localRotation,
                                    localScaleOffset = owner.transform.localScale,
                                    boneHash = boneHash,
                                    isEntityParent = true,
                                };
                            } else
                            {
                                runtimeData.transform[idx] = new FTransformFragment {
                                    position = parentTransform.position,
                                    rotation = parentTransform.rotation,
                                    localScale = parentTransform.localScale,
                                    localPosition = owner.transform.localPosition,
                                    localRotation = owner.transform.localRotation,
                                    localScaleOffset = owner.transform.localScale,
                                    boneHash = boneHash,
                                    isEntityParent = true,
                                };
                            }
                        }
                        // Skips the bone-snapshot search, which only non-NPC parents reach.
                        goto RecordLastFrame;
                    } while (false);

                    var parentEntityInfo = parent.GetComponent<ASSAEntityInfo>();
                    var snapshot = parentEntityInfo.GetSkeletalBoneTrsSnapshot();
                    if (snapshot.IsCreated)
                    {
                        var boneHash = snapshot[0].boneHash;
                        for (int i = 0; i < snapshot.Length; i++)
                        {
                            var pos = snapshot[i];
                            // Without lateUpdate this matches the first entry, as in the branch
                            // above. With lateUpdate it takes the first entry whose transform
                            // CustomPhysicsBone reports as relevant and whose layer is at least
                            // ECustomTransform.Self. If no entry matches, transform[idx] is not
                            // written.
                            if ((!parentEntityInfo.lateUpdate && pos.boneHash == snapshot[0].boneHash) ||
                                (parentEntityInfo.lateUpdate && CustomPhysicsBone.IsRelevantTransform(pos.transform) && pos.layer >= (short)ECustomTransform.Self))
                            {
                                // parentPos and parentRot always come from snapshot[0], even when
                                // pos is a later entry, so the matched entry's localPos is rotated
                                // by the first entry's rotation.
                                var parentPos = snapshot[0].localPos + parent.position;
                                var parentRot = snapshot[0].localRot * parent.rotation;
                                var rot = owner.transform.rotation;
                                if (runtimeData.transform[idx].boneHash != boneHash)
                                {
                                    runtimeData.transform[idx] = new FTransformFragment {
                                        position = (Vector3)math.rotate(parentRot, pos.localPos) + parentPos,
                                        rotation = rot,
                                        localScale = parent.transform.localScale,
                                        localRotation = pos.localRot,
                                        localPosition = pos.localPos,
                                        localScaleOffset = owner.transform.localScale,
                                        boneHash = boneHash
                                    };
                                }
                                else
                                {
                                    runtimeData.transform[idx] = new FTransformFragment {
                                        position = (Vector3)math.rotate(parentRot, pos.localPos) + parentPos,
                                        rotation = rot,
                                        localScale = parent.transform.localScale,
                                        localRotation = pos.localRot,
                                        localPosition = pos.localPos,
                                        localScaleOffset = owner.transform.localScale,
                                        boneHash = boneHash
                                    };

                                }
                                break;
                            }
                        }
                    }
                }
            }
            // Every call that passes the index check ends here, so mLastFrameParent and
            // lastFrameTransform always reflect this call's outcome; ExecuteTransformMove reads
            // lastFrameTransform while movement is frozen.
            RecordLastFrame:
            npcComp.mLastFrameParent = parent != null;
            runtimeData.lastFrameTransform[idx] = runtimeData.transform[idx];
            // An attached NPC marks its dynamic bones dirty on every frame it has a parent.
            if (parent)
            {
                DynamicBoneSystem.SetUpdateDirty(npcComp.entity);
            }
        }

	}

    /// <summary>
    /// Sets each owner GameObject's active state from the grounded flag in its movement fragment
    /// and the entity's MVisible value. Unlike the transform subsystem, it ignores the freeze flag.
    /// </summary>
    public class NPCAbilityFlushVisibleSubSystem : global::Beyond.NPC.NPCCrowdModuleSubSystemBase
    {

        public override void PreUpdate(global::System.Collections.Generic.List<global::Beyond.NPC.NPCCrowdEntityComponent> allEntities, float deltaTime)
        {

            if (deltaTime <= 0)
            {
                return;
            }

            int count = allEntities.Count;
            for (int i = 0; i < count; ++i)
            {
                var data = NPCAbilitySystem.runtimeData.movement[allEntities[i].idx];
                var ownner = allEntities[i].owner;
                if (ownner == null)
                {
                    continue;
                }

                // When grounded, the owner always ends up active: SetActive(true) runs unless
                // MVisible is 2 and the owner is already active.
                if (data.movedata.moveData.isGrounded)
                {
                    if (allEntities[i].MVisible != 2 || ownner.activeSelf == false)
                    {
                        ownner.SetActive(true);
                    }
                }
                else
                {
                    // When not grounded, MVisible 0 deactivates an active owner, MVisible 2 leaves
                    // it as it is, and any other value reactivates an inactive owner.
                    if (allEntities[i].MVisible == 0 && ownner.activeSelf)
                    {
                        ownner.SetActive(false);
                    }
                    else if (allEntities[i].MVisible != 2 && ownner.activeSelf == false)
                    {
                        ownner.SetActive(true);
                    }
                }
            }
        }
    }
}
