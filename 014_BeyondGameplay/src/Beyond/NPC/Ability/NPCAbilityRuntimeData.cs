/*
 * Owns the per-entity native buffers that NPC ability code shares, all indexed by an NPCAbility's
 * slot, so one index addresses the same entity in every array. CreateBuffer grows capacity by
 * allocating fresh arrays, and Init follows it with zero-filled per-entity arrays and a new
 * ability list. CreateEntity reuses the first free ability slot or appends one, doubling capacity
 * when count reaches it. Team parameter arrays are sized separately from s_maxTeamCapacity.
 * Release disposes the native arrays once; handles fetched earlier are invalid after any
 * reallocation or release.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unsafe.Beyond;
using Sirenix.OdinInspector;
using BeyondDynamicBone;
using Beyond.NPC.Ability.Comp;
using Unity.Collections;
using Beyond.NPC.Animation;
using Unity.Mathematics;

namespace Beyond.NPC.Ability
{
    public class NPCAbilityRuntimeData
    {
        public const int INVALID_ABILITY_ENTITYIDX  = 0;
        public const int START_ENTITYID  = 1;
        /// <summary>
        /// This is the length of every per-entity array. It is set only in CreateBuffer, which
        /// returns early for smaller requests, so it never shrinks.
        /// </summary>
        public int capacity { get; private set; }
        /// <summary>
        /// Live entity count: CreateEntity adds one and ReleaseEntity removes one. A live slot
        /// index can exceed count, because freed slots are reused in place.
        /// </summary>
        public int count { get; private set; } 

        public int parameterCount { get; private set; }//当前创建过的参数索引，内存复用
        /// <summary>
        /// Example: 3 live entities and 4 parameter slots give a maxIdx of 7.
        /// </summary>
        public int maxIdx => count + parameterCount;
        public bool bIsReleased { get; private set; }
        /// <summary>
        /// _InitEntity resets this object's per-entity arrays at the same index as the main ones,
        /// so it must be assigned before the first CreateEntity.
        /// </summary>
        public NPCAbility abilityOverride;
        /// <summary>
        /// Re-created zero-filled whenever CreateBuffer grows the buffers, so every entry reads
        /// false after growth.
        /// </summary>
        public NativeArray<bool> bIsUsing;
        /// <summary>
        /// Holds one two-keyframe array per slot, built in CreateBuffer; ExecuteTransformMove reads
        /// the entry at the entity's index to build its curve data.
        /// </summary>
        public List<NativeArray<Keyframe>> globalCurve;
        public ExNativeArray<FTeamParametersMovementFragment> movementParameters; 
        public ExNativeArray<FTeamParametersAnimationOrientationFragment> animationOrientationParameters;
        public ExNativeArray<FTeamParametersStandingSteeringFragment> standingSteeringParameters;
        public ExNativeArray<FTeamParametersSmoothOrientationFragment> standingParameters;


        public NativeArray<FAvatarDataFragment> avatarData;
        public NativeArray<FNPCCustomSettingFragment> customEntityData;

        public NativeArray<FTransformFragment> lastFrameTransform;
        public NativeArray<FTransformFragment> transform;
        public NativeArray<FNPCCPUAnimatorRuntimeInstanceData> animatorRuntimeInstanceDatas;
        public NativeArray<FNPCAbilityMovementFragment> movement;
		public NativeArray<FNPCAbilityMoveTargetFragment> moveTarget;
		public NativeArray<FNPCAnimationTurnFragment> animationTurn;
		public NativeArray<FNPCAbilitySnapToFragment> snapTo;
		public NativeArray<FNPCAbilitySteeringFragment> steering;
		public NativeArray<FNPCAbilityStandingSteeringFragment> standingSteering;
        public NativeArray<FNPCAbilityGhostLocationFragment> ghost;
        
        public NativeArray<Beyond.Gameplay.AbilityUnsafe.FNPCAbilityPathFollowFragment> pathFollow;
        public NativeArray<FNPCNavmeshProbeFragment> navProbe;
        private List<NPCAbility> m_abilities;

        /// <summary>
        /// Upper bound on team parameter slots; CreateParamtersBuffer allocates only while this
        /// exceeds parameterCount. It starts at 0, and at 0 no parameter arrays are created.
        /// </summary>
        public static int s_maxTeamCapacity;
        static NPCAbilityRuntimeData()
        {
            s_maxTeamCapacity = 0;
        }
        /// <summary>
        /// Grows the buffers to at least size and then allocates the per-entity arrays at the
        /// resulting capacity. Arrays already created by CreateBuffer are disposed before they are
        /// replaced here, so no earlier allocation is left behind.
        /// </summary>
        public void Init(int size)
        {
            CreateBuffer(size);

            // Replacing the list drops every NPCAbility created so far from the reuse pool.
            // Because the arrays below are also re-created zero-filled, Init wipes all per-entity
            // state.
            m_abilities = new List<NPCAbility>(capacity);
            // The list is left as it is when CreateBuffer has already built it.
            globalCurve ??= new List<NativeArray<Keyframe>>();
            avatarData.Dispose();
            avatarData = new NativeArray<FAvatarDataFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            customEntityData.Dispose();
            customEntityData = new NativeArray<FNPCCustomSettingFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            transform.Dispose();
            transform = new NativeArray<FTransformFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            lastFrameTransform.Dispose();
            lastFrameTransform = new NativeArray<FTransformFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            animatorRuntimeInstanceDatas.Dispose();
            animatorRuntimeInstanceDatas = new NativeArray<FNPCCPUAnimatorRuntimeInstanceData>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            movement.Dispose();
            movement = new NativeArray<FNPCAbilityMovementFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            moveTarget.Dispose();
            moveTarget = new NativeArray<FNPCAbilityMoveTargetFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            animationTurn.Dispose();
            animationTurn = new NativeArray<FNPCAnimationTurnFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            snapTo.Dispose();
            snapTo = new NativeArray<FNPCAbilitySnapToFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            steering.Dispose();
            steering = new NativeArray<FNPCAbilitySteeringFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            standingSteering.Dispose();
            standingSteering = new NativeArray<FNPCAbilityStandingSteeringFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            ghost.Dispose();
            ghost = new NativeArray<FNPCAbilityGhostLocationFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            pathFollow.Dispose();
            pathFollow = new NativeArray<Beyond.Gameplay.AbilityUnsafe.FNPCAbilityPathFollowFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            navProbe.Dispose();
            navProbe = new NativeArray<FNPCNavmeshProbeFragment>(capacity, Allocator.Persistent, NativeArrayOptions.ClearMemory);
        }

        public void CreateParamtersBuffer()
		{
            // Example: parameterCount 2 and s_maxTeamCapacity 5 give size 3, and all four arrays
            // are created and resized to length 5.
            int size = s_maxTeamCapacity - parameterCount;
            if (size <= 0)
            {
                return;
            }
            movementParameters = new ExNativeArray<FTeamParametersMovementFragment>(parameterCount + size, Allocator.Persistent);
            animationOrientationParameters = new ExNativeArray<FTeamParametersAnimationOrientationFragment>(parameterCount + size, Allocator.Persistent);
            standingSteeringParameters = new ExNativeArray<FTeamParametersStandingSteeringFragment>(parameterCount + size, Allocator.Persistent);
            standingParameters = new ExNativeArray<FTeamParametersSmoothOrientationFragment>(parameterCount + size, Allocator.Persistent);

            movementParameters.Resize(parameterCount + size);
            animationOrientationParameters.Resize(parameterCount + size);
            standingSteeringParameters.Resize(parameterCount + size);
            standingParameters.Resize(parameterCount + size);
        }

        public void CreateBuffer(int size)
        {
            // A request at or below the current capacity does nothing, so repeated calls with the
            // same size cost nothing.
            if (capacity >= size)
            {
                return;
            }

            // Existing curves are disposed and the list is emptied, so the list ends up with
            // exactly size fresh entries.
            if (bIsUsing.IsCreated)
            {
                bIsUsing.Dispose();
                for (int i = 0; i < globalCurve.Count; ++i)
                {
                    if (globalCurve[i].IsCreated)
                    {
                        globalCurve[i].Dispose();
                    }
                }
                globalCurve.Clear();
            }
            
            // Each array is re-created at the new size rather than extended; element values in the
            // old arrays are not copied over.
            bIsUsing = new NativeArray<bool>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            if (globalCurve == null)
            {
                globalCurve = new List<NativeArray<Keyframe>>(size);
            }
            // Each curve holds two zeroed keyframes.
            for (int i = 0; i < size; ++i)
            {
                globalCurve.Add(new NativeArray<Keyframe>(2, Allocator.Persistent, NativeArrayOptions.ClearMemory));
            }

            if (avatarData.IsCreated)
            {
                avatarData.Dispose();
            }
            avatarData = new NativeArray<FAvatarDataFragment>(size, Allocator.Persistent);
            if (transform.IsCreated)
            {
                transform.Dispose();
            }
            transform = new NativeArray<FTransformFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            if (customEntityData.IsCreated)
            {
                customEntityData.Dispose();
            }
            customEntityData = new NativeArray<FNPCCustomSettingFragment>(size, Allocator.Persistent);
            if (lastFrameTransform.IsCreated)
            {
                lastFrameTransform.Dispose();
            }
            lastFrameTransform = new NativeArray<FTransformFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            if (animatorRuntimeInstanceDatas.IsCreated)
            {
                animatorRuntimeInstanceDatas.Dispose();
            }
            animatorRuntimeInstanceDatas = new NativeArray<FNPCCPUAnimatorRuntimeInstanceData>(size, Allocator.Persistent);
            if (movement.IsCreated)
            {
                movement.Dispose();
            }
            movement = new NativeArray<FNPCAbilityMovementFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            if (moveTarget.IsCreated)
            {
                moveTarget.Dispose();
            }
            moveTarget = new NativeArray<FNPCAbilityMoveTargetFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            if (animationTurn.IsCreated)
            {
                animationTurn.Dispose();
            }
            animationTurn = new NativeArray<FNPCAnimationTurnFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            if (snapTo.IsCreated)
            {
                snapTo.Dispose();
            }
            snapTo = new NativeArray<FNPCAbilitySnapToFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            if (steering.IsCreated)
            {
                steering.Dispose();
            }
            steering = new NativeArray<FNPCAbilitySteeringFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            if (standingSteering.IsCreated)
            {
                standingSteering.Dispose();
            }
            standingSteering = new NativeArray<FNPCAbilityStandingSteeringFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            if (ghost.IsCreated)
            {
                ghost.Dispose();
            }
            ghost = new NativeArray<FNPCAbilityGhostLocationFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            if (pathFollow.IsCreated)
            {
                pathFollow.Dispose();
            }
            pathFollow = new NativeArray<Beyond.Gameplay.AbilityUnsafe.FNPCAbilityPathFollowFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            if (navProbe.IsCreated)
            {
                navProbe.Dispose();
            }
            navProbe = new NativeArray<FNPCNavmeshProbeFragment>(size, Allocator.Persistent, NativeArrayOptions.ClearMemory);

            // capacity is updated last, after every array exists at the new size.
            capacity = size;
        }
        /// <summary>
        /// Hands out an NPCAbility for a slot. The first call sets up buffers with capacity 1;
        /// after that, the buffers double whenever count has reached capacity, e.g. 1 to 2 to 4. A
        /// free ability is found by a linear scan for bIsUsing false; if none is free, a new
        /// NPCAbility takes index m_abilities.Count.
        /// </summary>
        public NPCAbility CreateEntity()
        {
            if (capacity == 0)
            {
                Init(1);
            }
            if (count >= capacity)
            {
                CreateBuffer(capacity * 2);
            }

            int entityIdx;
            {
                bool found = false;
                int existedAbilityCount = m_abilities.Count;
                entityIdx = existedAbilityCount;
                for (int i = 0; i < existedAbilityCount; ++i)
                {
                    if (!m_abilities[i].bIsUsing)
                    {
                        found = true;
                        entityIdx = i;
                        m_abilities[i].bIsUsing = true;
                        // A reused slot is re-initialised, so it does not inherit the previous
                        // occupant's simulation fragments.
                        _InitEntity(i);
                        break;
                    }
                }

                if (false == found)
                {
                    // The new ability's index equals its position in m_abilities, which keeps list
                    // position and buffer slot in step.
                    NPCAbility newAbility = new NPCAbility(m_abilities.Count, this);
                    m_abilities.Add(newAbility);
                    _InitEntity(existedAbilityCount);
                }
            }
            
            ++count;

            
            return m_abilities[entityIdx];
        }

        /// <summary>
        /// Resets one slot's simulation fragments to default values, both in the main buffers and
        /// in abilityOverride. avatarData, customEntityData, transform, lastFrameTransform,
        /// animatorRuntimeInstanceDatas and the curve are not touched here.
        /// </summary>
        private void _InitEntity(int idx)
        {
            movement[idx] = new FNPCAbilityMovementFragment();
            movement[idx].Init();
            moveTarget[idx] = new FNPCAbilityMoveTargetFragment();
            moveTarget[idx].Init();
            animationTurn[idx] = new FNPCAnimationTurnFragment();
            animationTurn[idx].Init();
            snapTo[idx] = new FNPCAbilitySnapToFragment();
            snapTo[idx].Init();
            steering[idx] = new FNPCAbilitySteeringFragment();
            steering[idx].Init();
            standingSteering[idx] = new FNPCAbilityStandingSteeringFragment();
            standingSteering[idx].Init();
            ghost[idx] = new FNPCAbilityGhostLocationFragment();
            ghost[idx].Init();
            pathFollow[idx] = new Beyond.Gameplay.AbilityUnsafe.FNPCAbilityPathFollowFragment();
            pathFollow[idx].Init();
            navProbe[idx] = new FNPCNavmeshProbeFragment();
            navProbe[idx].Init();

            abilityOverride.movement[idx] = new FNPCAbilityMovementFragment();
            abilityOverride.moveTarget[idx] = new FNPCAbilityMoveTargetFragment();
            abilityOverride.animationTurn[idx] = new FNPCAnimationTurnFragment();
            abilityOverride.snapTo[idx] = new FNPCAbilitySnapToFragment();
            abilityOverride.steering[idx] = new FNPCAbilitySteeringFragment();
            abilityOverride.standingSteering[idx] = new FNPCAbilityStandingSteeringFragment();
            abilityOverride.ghost[idx] = new FNPCAbilityGhostLocationFragment();
            abilityOverride.pathFollow[idx] = new Beyond.Gameplay.AbilityUnsafe.FNPCAbilityPathFollowFragment();
            abilityOverride.navProbe[idx] = new FNPCNavmeshProbeFragment();
        }

        /// <summary>
        /// Calls the ability's own Release and lowers count by one, so CreateEntity's next doubling
        /// comes later.
        /// </summary>
        public void ReleaseEntity(NPCAbility ability)
        {
            ability.Release();
            --count;
        }

        /// <summary>
        /// CreateParamtersBuffer runs first, so idx must be below s_maxTeamCapacity. Setting
        /// parameterCount to that bound afterwards stops later calls from reallocating until the
        /// bound rises.
        /// </summary>
        public void AddTeamParamaters(int idx, NPCAbilityParametersAssetsSO parameters)
		{
            CreateParamtersBuffer();
            movementParameters[idx] = parameters.movement;
            animationOrientationParameters[idx] = parameters.animationOrientationParams;
            standingSteeringParameters[idx] = parameters.standingSteering;
            standingParameters[idx] = parameters.standing;
            parameterCount = s_maxTeamCapacity;
        }

        /// <summary>
        /// Disposes every per-entity array that was created and marks the object released; a second
        /// call returns immediately.
        /// </summary>
        public void Release()
        {
            if (bIsReleased)
            {
                return;
            }

            if (bIsUsing.IsCreated)
            {
                bIsUsing.Dispose();
            }

            if (globalCurve != null && globalCurve.Count > 0)
            {
                for (int i = 0; i < globalCurve.Count; ++i)
                {
                    if (globalCurve[i].IsCreated)
                    {
                        globalCurve[i].Dispose();
                    }
                }
            }

            if (avatarData.IsCreated)
            {
                avatarData.Dispose();
            }

            if (customEntityData.IsCreated)
            {
                customEntityData.Dispose();
            }
            if (transform.IsCreated)
            {
                transform.Dispose();
            }

            if (lastFrameTransform.IsCreated)
            {
                lastFrameTransform.Dispose();
            }

            if (animatorRuntimeInstanceDatas.IsCreated)
            {
                animatorRuntimeInstanceDatas.Dispose();
            }
            

            if (movement.IsCreated)
            {
                movement.Dispose();
            }
            if (moveTarget.IsCreated)
            {
                moveTarget.Dispose();
            }

            if (animationTurn.IsCreated)
            {
                animationTurn.Dispose();
            }

            if (snapTo.IsCreated)
            {
                snapTo.Dispose();
            }

            if (steering.IsCreated)
            {
                steering.Dispose();
            }
            if (standingSteering.IsCreated)
            {
                standingSteering.Dispose();
            }
            if (ghost.IsCreated)
            {
                ghost.Dispose();
            }

            if (pathFollow.IsCreated)
            {
                pathFollow.Dispose();
            }
            if (navProbe.IsCreated)
            {
                navProbe.Dispose();
            }

            bIsReleased = true;
        }

        // The per-entity buffers that the processors' jobs take.
        public NativeArray<FTransformFragment> GetTransformFragments() => transform;

        /// <summary>
        /// These getters return the current NativeArray handle; a handle taken before CreateBuffer,
        /// Init or Release replaces or disposes the array refers to freed memory.
        /// </summary>
        public NativeArray<FTransformFragment> GetLastTransformFragments() => lastFrameTransform;

        public NativeArray<FNPCAbilitySteeringFragment> GetSteeringFragments() => steering;

        public NativeArray<FNPCCustomSettingFragment> GetCustomEntityDataFragments() => customEntityData;

        public NativeArray<bool> GetIsUse() => bIsUsing;
	}
}
