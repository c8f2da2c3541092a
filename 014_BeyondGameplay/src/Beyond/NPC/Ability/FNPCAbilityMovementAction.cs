/*
 * Defines the movement actions and turn animations an NPC ability can use, along with fixed-layout
 * structs for per-NPC movement state: ghost location, snap-to, animated turn, gait, standing
 * steering, navmesh probing and attached movement. Each struct uses sequential layout with Pack =
 * 1 and an explicit Size. Fields therefore sit in declaration order with no alignment padding, and
 * the struct takes at least the stated number of bytes. Adding, removing or reordering a field
 * changes the offsets of the fields after it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.NPC.Ability
{
    public enum ENPCAbilityMovementAction
    {
        /// <summary>
        /// Only Stand has an explicit value, and the others count up from it, so SnapTo is 5.
        /// Inserting a member shifts every value after it.
        /// </summary>
        Stand = 0,
        
        Move,
        
        Turn,
        
        AnimateTurn,
        
        Animate,  
        
        SnapTo,
    }
    
    public enum ENPCTurnAnimationType
    {
        /// <summary>
        /// The values run from None = 0 to TurnR180 = 4 in declaration order, so a new member
        /// should go at the end to keep the existing values.
        /// </summary>
        None = 0,
        
        TurnL90,
        
        TurnR90,
        
        TurnL180,
        
        TurnR180,
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 28)]
    public partial struct FNPCAbilityGhostLocationFragment
    {
        /// <summary>
        /// With Pack = 1 the fields take 2 + 12 + 12 = 26 bytes, and Size = 28 pads the struct to
        /// 28.
        /// </summary>
        public ushort lastSeenActionID;

        public Vector3 location;

        public Vector3 velocity;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 28)]
    public partial struct FNPCAbilitySnapToFragment
    {
        /// <summary>
        /// One 12-byte Vector3 plus four 4-byte floats fill the 28 bytes exactly, with no padding.
        /// </summary>
        public Vector3 startPos;

        public float startHeading;

        public float desiredHeading;

        public float duration;

        public float passedSnapToTime;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
    public partial struct FNPCAnimationTurnFragment
    {
        public float desiredTurnDeltaDegree;

        public float startTurnDegree;

        public float turnTime;

        public float turnPercent;

        public float turnStartTime;

        public bool bIsTurnRestart;
    }
    
    /// <summary>
    /// Because the layout is sequential, the size of nativeInfo decides the offset of every field
    /// from lookAheadTime onward.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 208)]
    public struct GaitInfo
    {
        public float beginDis;

        public float endDis;

        public float beginTime;

        public float endTime;

        public float endPeriodTime;

        public FNPCAbilityMovementRootMotionInfoInJob nativeInfo;

        public float lookAheadTime;

        public Gameplay.AbilityUnsafe.ESteerType steerType;

        public float reactionTime;

        public float angularVelocity;

        public float moveTargetWeight;

        public float velocityWeight;

        public float endOfPathDuration;

        public float orientationSmoothingTime;

        public float angularVelocityWhenOnlyRootMotionPosition;
    }
    
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 28)]
    public partial struct FNPCAbilityStandingSteeringFragment
    {
        public Vector3 targetLocation;

        public float trackedTargetSpeed;

        public float targetSelectionCooldown;

        public bool bIsUpdatingTarget;

        public bool bEnteredFromMoveAction;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
    public partial struct FNPCNavmeshProbeFragment
    {
        public bool bEnableNavmeshGroundProbe;

        public bool bHasCheckedGround;

        public Vector3 groundProbePoint;

        public bool bEnableRaycastProbe;

        public bool bHasCheckedRaycast;

        public bool disableSmooth;

        public Vector3 lastRaycastPoint;

        public Vector3 lastRaycastNormal;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 244)]
    public partial struct FNPCAbilityMovementFragment
    {
        public bool bIsAttachedMode;

        public Vector3 connectedDeltaPosition;

        public Vector3 connectedDeltaAngular;
        
        public FTransformFragment connectedTransWorldTrs;

        public Vector3 connectedTransVelocity;

        public Vector3 connectedTransAngularVelocity;

        public bool lockLocalOffset;

        public Vector3 connectedTransLocalOffset;

        public Quaternion connectedTransLocalOffsetRot;
        
        public Vector3 velocity;

        public Vector3 force;

        public Vector3 preBeginPos;

        public Vector3 preEndPos;

        public StepMoveType stepType;

        public StepMoveType stepTypeLastFrame;

        public float rotateParam;

        public float rotateScale;

        public float deltaAngle;

        public Quaternion srcRot;

        public float scaledDegree;

        public Quaternion srcEndRot;

        public Quaternion srcStartRot;

        // The desired move and the move data that NPCAbilityFlushTransformSubSystem builds each
        // frame; they lie past the 244 bytes that the layout names, which are a least size.
        public FDesiredMoveFragment desiredmove;

        public FUpdateMoveDataFragment movedata;
    }
}
